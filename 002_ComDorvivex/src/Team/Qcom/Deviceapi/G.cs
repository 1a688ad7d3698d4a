/*
 * Lets C# code drive a Java class through JNI. Each property and method of G packs its arguments
 * into JNI values, calls the Java method named by its __id key through the shared static _members
 * table, and converts the result back. Strings, arrays and lists become local references that are
 * created before the call and deleted in a finally block. Arrays are also copied back afterwards,
 * so writes made by Java reach the caller. Calls from Java into a managed subclass take the
 * reverse path: a handler named in a Register attribute supplies a cached delegate that leads to
 * an n_ method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
		/// <summary>
		/// Managed peer for the Java class com/dorvivex/team/qcom/deviceapi/G.
		/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the
		/// Java class must already be present in the app's Java code. The registered name has to
		/// match the class name given to _members at the bottom of this class. If the two differ,
		/// method lookups go to a different Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/deviceapi/G", DoNotGenerateAcw=true)]
		public class G : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {

		/// <summary>
		/// Mirrors Java constant fields. Each RegisterAttribute string is the Java field name,
		/// which is spelled differently from the C# name. These are C# const values, so the
		/// compiler copies them into every caller. Editing a value here changes nothing in an
		/// assembly built against the old value until that assembly is rebuilt.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// The Bank values are declared out of numeric order. RESERVED is 0, EPC 1, TID 2 and
			/// USER 3, so the source order EPC, RESERVED, TID, USER is not the numeric order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Bank_EPC")]
			public const int BankEPC = 1;

			[global::Android.Runtime.RegisterAttribute ("Bank_RESERVED")]
			public const int BankRESERVED = 0;

			[global::Android.Runtime.RegisterAttribute ("Bank_TID")]
			public const int BankTID = 2;

			[global::Android.Runtime.RegisterAttribute ("Bank_USER")]
			public const int BankUSER = 3;

			/// <summary>
			/// The LockBank values are 16, 32, 48, 64 and 80, and the LockMode values are 16, 32,
			/// 48 and 64. Every LockMode number therefore also appears as a LockBank number: 16 is
			/// both LockBankKILL and LockModeLOCK, and 48 is both LockBankEPC and LockModePLOCK. A
			/// method taking these as plain ints cannot tell which group a value came from.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;

			[global::Android.Runtime.RegisterAttribute ("LockBank_EPC")]
			public const int LockBankEPC = 48;

			[global::Android.Runtime.RegisterAttribute ("LockBank_KILL")]
			public const int LockBankKILL = 16;

			[global::Android.Runtime.RegisterAttribute ("LockBank_TID")]
			public const int LockBankTID = 64;

			[global::Android.Runtime.RegisterAttribute ("LockBank_USER")]
			public const int LockBankUSER = 80;

			[global::Android.Runtime.RegisterAttribute ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;

			[global::Android.Runtime.RegisterAttribute ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;

			[global::Android.Runtime.RegisterAttribute ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;

			[global::Android.Runtime.RegisterAttribute ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;

			/// <summary>
			/// Typed as char rather than int. It converts implicitly to the int 1 where an int
			/// parameter is expected, but storing it in a byte or sbyte needs an explicit cast.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UPDATE_UHF")]
			public const char UpdateUhf = '\u0001';
		}

			/// <summary>
			/// Hides the base class_ref with G's own JNI class handle, read from _members. Code
			/// that asks G for its class then gets the Java class registered on G, not the one
			/// registered on UhfBase. The handle stays owned by _members, so callers must not
			/// delete it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base-class plumbing at G's Java class instead of UhfBase's. Every
			/// InstanceMethods and StaticMethods lookup in this file then resolves against
			/// com/dorvivex/team/qcom/deviceapi/G.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base runtime compares an object's actual managed type with ThresholdType, and
			/// uses ThresholdClass as the matching Java class, to tell a plain G wrapper from a
			/// managed subclass of G. Returning G's own values here keeps that check from using
			/// UhfBase's class and type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is typeof(G), the type handed to XAPeerMembers where _members is
			/// created.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. javaReference is the
			/// JNI handle, and transfer says whether this wrapper takes over that reference or
			/// leaves it with its current owner. No public constructor is declared, so managed code
			/// obtains instances from Java, for example through A.
			/// </summary>
			protected G (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the marshalling delegate for Java calls to getANT. It stays null until
			/// GetGetANTHandler first runs; after that, each request reuses the same delegate
			/// instead of building a new one.
			/// </summary>
			static Delegate cb_getANT;
#pragma warning disable 0169
			static Delegate GetGetANTHandler ()
			{
				if (cb_getANT == null)
					cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
				return cb_getANT;
			}

			/// <summary>
			/// Entry point that Java reaches for getANT on an object with a managed peer. It looks
			/// up the managed G for native__this with DoNotTransfer, because that reference belongs
			/// to the JNI call frame. It then reads the virtual ANT, so a subclass override runs,
			/// and turns the list into a new local reference that Java receives as the return
			/// value.
			/// </summary>
			static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the antenna state list from Java on every access. No managed field stores it,
			/// so each read is a fresh JNI call, and two reads can return different list objects.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
				[global::Android.Runtime.Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
				get {
					// The key is the Java method name and its JNI signature joined by a dot.
					// _members resolves the method ID from this text and keeps it for later calls.
					// The text must match the Java declaration exactly, including the return type,
					// or the lookup fails when the getter is first used.
					const string __id = "getANT.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new list wrapper,
				// which becomes responsible for releasing it. This getter therefore leaves nothing
				// for its caller to delete.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

			/// <summary>
			/// There is one cached delegate field for each Java-overridable member. Like cb_getANT,
			/// this one is created on first need and then reused. Only the handler method beside it
			/// assigns it.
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
			/// Primitive results need no reference handling. The int from the managed CW property,
			/// or from a subclass override of it, goes straight back to Java.
			/// </summary>
			static int n_GetCW (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CW;
			}
#pragma warning restore 0169

			/// <summary>
			/// Paired with SetCW, which sends an int through setCW and returns Java's boolean
			/// outcome. This getter does no range check and returns whatever int Java gives back.
			/// </summary>
			public virtual unsafe int CW {
				[global::Android.Runtime.Register ("getCW", "()I", "GetGetCWHandler")]
				get {
					const string __id = "getCW.()I";
			try {
				// getCW takes no arguments, so null stands in for the argument buffer pointer.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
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

			/// <summary>
			/// JNIEnv.ToLocalJniHandle creates a fresh local reference for the managed result, and
			/// Java receives and owns it. The managed object keeps its own separate reference.
			/// </summary>
			static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read makes a JNI call and wraps whatever object Java returns; nothing is stored
			/// in a managed field. SetConnectionStatusCallback, further down, is the separate
			/// member that takes a callback for connection status.
			/// </summary>
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
				[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
				get {
					const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference from the call, so
				// this getter leaves no reference for its caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

			static Delegate cb_getDestIP;
#pragma warning disable 0169
			static Delegate GetGetDestIPHandler ()
			{
				if (cb_getDestIP == null)
					cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
				return cb_getDestIP;
			}

			static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DestIP);
			}
#pragma warning restore 0169

			/// <summary>
			/// DestIP and UhfReaderIP both return UhfIpConfig, but through different Java getters,
			/// getDestIP and getUhfReaderIP. Swapping one for the other compiles without complaint
			/// and only shows up at run time.
			/// </summary>
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig DestIP {
				[global::Android.Runtime.Register ("getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetDestIPHandler")]
				get {
					const string __id = "getDestIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

			static Delegate cb_getErrCode;
#pragma warning disable 0169
			static Delegate GetGetErrCodeHandler ()
			{
				if (cb_getErrCode == null)
					cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
				return cb_getErrCode;
			}

			static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ErrCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only in C#, since no setter is declared. Each read calls getErrCode again
			/// rather than returning a stored value.
			/// </summary>
			public virtual unsafe int ErrCode {
				[global::Android.Runtime.Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
				get {
					const string __id = "getErrCode.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FrequencyMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read counterpart of SetFrequencyMode. The int passes through unchanged in both
			/// directions, and this class does no range check.
			/// </summary>
			public virtual unsafe int FrequencyMode {
				[global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
				get {
					const string __id = "getFrequencyMode.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}
		}

			static Delegate cb_isEnableBeep;
#pragma warning disable 0169
			static Delegate GetIsEnableBeepHandler ()
			{
				if (cb_isEnableBeep == null)
					cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
				return cb_isEnableBeep;
			}

			static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnableBeep;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps Java isEnableBeep, whose boolean result becomes a C# bool. The property exposes
			/// no setter. EnableBeep and DisableBeep are separate methods that each return their
			/// own bool.
			/// </summary>
			public virtual unsafe bool IsEnableBeep {
				[global::Android.Runtime.Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
				get {
					const string __id = "isEnableBeep.()Z";
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWorking;
			}
#pragma warning restore 0169

			/// <summary>
			/// Queried through isWorking on every read, with no cached value. A loop polling this
			/// property makes one JNI call per iteration.
			/// </summary>
			public virtual unsafe bool IsWorking {
				[global::Android.Runtime.Register ("isWorking", "()Z", "GetIsWorkingHandler")]
				get {
					const string __id = "isWorking.()Z";
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Power;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read counterpart of SetPower. Both exchange a plain int with Java, with no
			/// conversion or clamping.
			/// </summary>
			public virtual unsafe int Power {
				[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
				get {
					const string __id = "getPower.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Protocol;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read counterpart of SetProtocol. The same unchecked int passes in both directions.
			/// </summary>
			public virtual unsafe int Protocol {
				[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler")]
				get {
					const string __id = "getProtocol.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RFLink;
			}
#pragma warning restore 0169

			/// <summary>
			/// Paired with SetRFLink. The getter returns an int, while the setter returns a bool
			/// reporting the Java call's outcome. Seeing the value actually in effect after
			/// SetRFLink means reading RFLink again.
			/// </summary>
			public virtual unsafe int RFLink {
				[global::Android.Runtime.Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
				get {
					const string __id = "getRFLink.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Temperature;
			}
#pragma warning restore 0169

			/// <summary>
			/// A read-only int from getTemperature. There is no setter and no conversion here, so
			/// any unit or scaling is whatever Java returns.
			/// </summary>
			public virtual unsafe int Temperature {
				[global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
				get {
					const string __id = "getTemperature.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}
		}

			static Delegate cb_getUhfReaderIP;
#pragma warning disable 0169
			static Delegate GetGetUhfReaderIPHandler ()
			{
				if (cb_getUhfReaderIP == null)
					cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
				return cb_getUhfReaderIP;
			}

			static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read counterpart of SetUhfReaderIP. Each read wraps the object Java returns at that
			/// moment.
			/// </summary>
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig UhfReaderIP {
				[global::Android.Runtime.Register ("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetUhfReaderIPHandler")]
				get {
					const string __id = "getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes the local reference that Java receives as the return value. It
				// is not deleted here because ownership passes to the Java caller.
				return JNIEnv.NewString (__this.Version);
			}
#pragma warning restore 0169

			public virtual unsafe string Version {
				[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
				get {
					const string __id = "getVersion.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds a managed string from the returned java.lang.String. Because of
				// TransferLocalRef, it also releases that local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

			static Delegate cb_getWorkMode;
#pragma warning disable 0169
			static Delegate GetGetWorkModeHandler ()
			{
				if (cb_getWorkMode == null)
					cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
				return cb_getWorkMode;
			}

			static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WorkMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Paired with SetWorkMode. The trigger parameters are exchanged separately:
			/// GetTriggerWorkModePara reads them as an int array, and SetTriggerWorkModePara writes
			/// them as four ints.
			/// </summary>
			public virtual unsafe int WorkMode {
				[global::Android.Runtime.Register ("getWorkMode", "()I", "GetGetWorkModeHandler")]
				get {
					const string __id = "getWorkMode.()I";
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}
		}

			/// <summary>
			/// Calls the static Java method a and wraps its G result. Because the method is static,
			/// the call goes through StaticMethods with no instance argument. Each call asks Java
			/// again; nothing is stored in a managed field. G declares no public constructor, so
			/// this is the member shown here that gives managed code a G.
			/// </summary>
			[global::Android.Runtime.Register ("a", "()Lcom/dorvivex/team/qcom/deviceapi/G;", "")]
			public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.G A ()
			{
				const string __id = "a.()Lcom/dorvivex/team/qcom/deviceapi/G;";
		try {
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			/// <summary>
			/// The field name carries the Java signature, mangled into identifier characters. This
			/// keeps overloads of one Java method, such as the two writeData forms, on separate
			/// cached delegates.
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
			/// Java-to-managed path for blockWriteData. The three Java strings are read with
			/// DoNotTransfer because the caller's frame still owns them. The six ints arrive
			/// unchanged, and the override's bool result goes back as is.
			/// </summary>
			static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Parameters are positional only: p0, p4 and p8 are strings and the rest are ints, in
			/// the order of the JNI signature. The bool result is whatever the Java method returns;
			/// this wrapper adds no checks of its own.
			/// </summary>
			[global::Android.Runtime.Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
			public virtual unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
			{
				const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
		// The three strings become JNI local references before the try. They therefore exist for
		// the whole call and are released in the finally even if the Java method throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p8 = JNIEnv.NewString (p8);
		try {
			// The argument buffer lives on the stack for this call only. Its length of 9 must
			// equal the parameter count in the signature. Slot order must follow the signature:
			// string, three ints, string, three ints, string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (native_p8);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			// Deleting the local references here stops repeated calls, such as writes in a loop,
			// from filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
		}
	}

			static Delegate cb_disableBeep;
#pragma warning disable 0169
			static Delegate GetDisableBeepHandler ()
			{
				if (cb_disableBeep == null)
					cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
				return cb_disableBeep;
			}

			static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DisableBeep ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes no arguments, so null replaces the argument buffer. Java's boolean result is
			/// returned as is, and nothing is raised on false.
			/// </summary>
			[global::Android.Runtime.Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
			public virtual unsafe bool DisableBeep ()
			{
				const string __id = "disableBeep.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			static Delegate cb_enableBeep;
#pragma warning disable 0169
			static Delegate GetEnableBeepHandler ()
			{
				if (cb_enableBeep == null)
					cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
				return cb_enableBeep;
			}

			static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EnableBeep ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Counterpart of DisableBeep with the same shape: a no-argument call whose bool result
			/// the caller has to check.
			/// </summary>
			[global::Android.Runtime.Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
			public virtual unsafe bool EnableBeep ()
			{
				const string __id = "enableBeep.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			/// <summary>
			/// eraseData has two Java overloads. JNI identifies a method by name plus signature, so
			/// each overload gets its own cached delegate, handler and __id. C# picks between them
			/// by argument count.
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
			/// Reads the Java string argument without taking ownership, then calls the
			/// four-argument EraseData so that an override of this overload runs.
			/// </summary>
			static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.EraseData (p0, p1, p2, p3);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The shorter overload: one string followed by three ints. Only the string needs a
			/// local reference; the ints go into the argument buffer by value.
			/// </summary>
			[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
			public virtual unsafe bool EraseData (string p0, int p1, int p2, int p3)
			{
				const string __id = "eraseData.(Ljava/lang/String;III)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

			static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
			static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
			{
				if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
					cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
				return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
			}

			static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The longer overload: string, three ints, string, three ints. Both strings get local
			/// references, and the finally deletes both.
			/// </summary>
			[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
			public virtual unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
			{
				const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Free ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A no-argument call to Java free that returns its boolean result. It clears nothing
			/// on the managed side, neither the cached delegates nor _members. It also does not
			/// dispose this managed wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
			public virtual unsafe bool Free ()
			{
				const string __id = "free.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
			/// The incoming Java ArrayList is wrapped as an IList of Integer with DoNotTransfer.
			/// The managed string result becomes a new Java string returned to the caller.
			/// </summary>
			static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a list of Java Integer objects, not C# ints, plus one int, and returns the
			/// Java method's string result converted to a managed string.
			/// </summary>
			[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
			public virtual unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
			{
				const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
		// ToLocalJniHandle turns the managed list into a Java list local reference. The Java
		// signature declares java.util.ArrayList, so this handle is what the Java method receives
		// as that argument.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// KeepAlive holds the managed list until after the call, so no Java object it wraps is
			// collected while Java may still be using it.
			global::System.GC.KeepAlive (p0);
		}
	}

			static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
			static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
			{
				if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
					cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
				return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
			}

			/// <summary>
			/// The AntennaEnum argument arrives as a Java object and is wrapped with DoNotTransfer
			/// before the override is called. The int result returns unchanged.
			/// </summary>
			static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetAntennaWorkTime (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Paired with SetAntennaWorkTime, which takes the same AntennaEnum plus an int and
			/// returns a bool.
			/// </summary>
			[global::Android.Runtime.Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
			public virtual unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
			{
				const string __id = "getAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null AntennaEnum is sent to Java as null through IntPtr.Zero. Otherwise, the cast
			// to Java.Lang.Object reaches the wrapper's JNI handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __result;
		} finally {
			// KeepAlive keeps p0 reachable until Java returns, so its handle is not released by a
			// collection in the middle of the call.
			global::System.GC.KeepAlive (p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray builds a new Java byte array from the managed result and returns it as
				// a local reference that Java owns.
				return JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java bytes are signed and C# byte is unsigned, but the bit pattern carries over. A
			/// Java value of -1 reads here as 255, and -128 reads as 128.
			/// </summary>
			[global::Android.Runtime.Register ("getEPCAndTIDUserMode", "()[B", "GetGetEPCAndTIDUserModeHandler")]
			public virtual unsafe byte[] GetEPCAndTIDUserMode ()
			{
				const string __id = "getEPCAndTIDUserMode.()[B";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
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
			/// Inbound path for the four-array form. Each Java int array is converted into a
			/// managed array and passed to the override, which can write into it.
			/// </summary>
			static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
				int __ret = __this.GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
				// Copies the override's writes back into the Java arrays so the Java caller sees
				// them. An array that arrived as null stays null here and is skipped.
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
			/// Returns an int and also passes results out through the four int arrays, which Java
			/// can write into. Java gets arrays of exactly the lengths passed in, so the caller
			/// must size them before calling.
			/// </summary>
			[global::Android.Runtime.Register ("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler")]
			public virtual unsafe int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
			{
				const string __id = "getEPCAndTIDUserModeEx.([I[I[I[I)I";
		// Each managed array is copied into a new Java array before the call. Both copies exist
		// until the finally block runs.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __result;
		} finally {
			// After the call, each Java array is copied back into the caller's array before its
			// local reference is deleted; doing these in the other order would copy from a
			// released reference. For example, if Java writes 7 into slot 0 of the first array,
			// p0[0] is 7 when this method returns. A null argument is skipped.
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
			// KeepAlive holds all four managed arrays until the copy-back above has finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetGen2 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java char and C# char are both 16-bit UTF-16 code units, so each element keeps its
			/// value. The result is a char[], not a string. SetGen2, by contrast, takes fourteen
			/// separate ints.
			/// </summary>
			[global::Android.Runtime.Register ("getGen2", "()[C", "GetGetGen2Handler")]
			public virtual unsafe char[] GetGen2 ()
			{
				const string __id = "getGen2.()[C";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
		}
	}

			static Delegate cb_getInputStatus;
#pragma warning disable 0169
			static Delegate GetGetInputStatusHandler ()
			{
				if (cb_getInputStatus == null)
					cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
				return cb_getInputStatus;
			}

			static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetInputStatus ());
			}
#pragma warning restore 0169

			/// <summary>
			/// A byte array with the same signed-to-unsigned view as GetEPCAndTIDUserMode: a Java
			/// byte of -1 reads here as 255.
			/// </summary>
			[global::Android.Runtime.Register ("getInputStatus", "()[B", "GetGetInputStatusHandler")]
			public virtual unsafe byte[] GetInputStatus ()
			{
				const string __id = "getInputStatus.()[B";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetPwm ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Read side of SetPwm, which takes two ints. The getter returns an int array whose
			/// length is decided by Java, so check Length before indexing.
			/// </summary>
			[global::Android.Runtime.Register ("getPwm", "()[I", "GetGetPwmHandler")]
			public virtual unsafe int[] GetPwm ()
			{
				const string __id = "getPwm.()[I";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetQTPara ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns an int array, while SetQTPara takes a single bool. The two members are not a
			/// read/write pair of the same shape, and this class does no conversion between them.
			/// </summary>
			[global::Android.Runtime.Register ("getQTPara", "()[I", "GetGetQTParaHandler")]
			public virtual unsafe int[] GetQTPara ()
			{
				const string __id = "getQTPara.()[I";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

			static Delegate cb_getTriggerWorkModePara;
#pragma warning disable 0169
			static Delegate GetGetTriggerWorkModeParaHandler ()
			{
				if (cb_getTriggerWorkModePara == null)
					cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
				return cb_getTriggerWorkModePara;
			}

			static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the trigger parameters as an int array built from the Java array.
			/// SetTriggerWorkModePara takes the values as four separate ints instead.
			/// </summary>
			[global::Android.Runtime.Register ("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
			public virtual unsafe int[] GetTriggerWorkModePara ()
			{
				const string __id = "getTriggerWorkModePara.()[I";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

			static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetInit_Landroid_content_Context_Handler ()
			{
				if (cb_init_Landroid_content_Context_ == null)
					cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
				return cb_init_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the incoming Context with DoNotTransfer and calls the one-argument Init, so an
			/// override of this overload runs.
			/// </summary>
			static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Init (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One of two init overloads; this one takes only a Context. A null Context is passed
			/// to Java as null rather than being rejected here.
			/// </summary>
			[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
			public virtual unsafe bool Init (global::Android.Content.Context p0)
			{
				const string __id = "init.(Landroid/content/Context;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

			static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
			{
				if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
					cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
				return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
			}

			/// <summary>
			/// Both Java objects are wrapped with DoNotTransfer, in signature order: the UsbDevice
			/// first, then the Context.
			/// </summary>
			static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Init (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overload that takes a UsbDevice before the Context. Each object goes into its own
			/// slot with a null check, and each is kept alive until the Java call returns.
			/// </summary>
			[global::Android.Runtime.Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler")]
			public virtual unsafe bool Init (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Content.Context p1)
			{
				const string __id = "init.(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

			static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
			static Delegate GetInventorySingleTagHandler ()
			{
				if (cb_inventorySingleTag == null)
					cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
				return cb_inventorySingleTag;
			}

			/// <summary>
			/// Returns a new local reference to the override's UHFTAGInfo, which Java owns.
			/// </summary>
			static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
			}
#pragma warning restore 0169

			/// <summary>
			/// One call, returning one UHFTAGInfo wrapper. ReadTagFromBuffer has the identical
			/// shape but calls readTagFromBuffer instead.
			/// </summary>
			[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
			{
				const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.KillTag (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The shorter killTag overload, with one string argument. The string's local reference
			/// is created before the call and deleted after it.
			/// </summary>
			[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
			public virtual unsafe bool KillTag (string p0)
			{
				const string __id = "killTag.(Ljava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The longer overload: string, three ints, then a second string. The JNI argument
			/// slots are filled in exactly that order.
			/// </summary>
			[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
			public virtual unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
			{
				const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}
	}

			static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
					cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
				return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three Java strings are read with DoNotTransfer because the calling frame still
			/// owns them; only the managed strings are passed on.
			/// </summary>
			static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Six-argument overload: string, three ints, two strings. Three local references are
			/// created, and the finally deletes all three.
			/// </summary>
			[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
			{
				const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (native_p5);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.LockMem (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two-string overload. Both strings follow the same pattern: created before the try,
			/// deleted in the finally.
			/// </summary>
			[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool LockMem (string p0, string p1)
			{
				const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

			static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
			static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
			{
				if (cb_readData_Ljava_lang_String_III == null)
					cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
				return cb_readData_Ljava_lang_String_III;
			}

			/// <summary>
			/// Returns the override's string to Java through NewString, which creates the local
			/// reference that Java receives.
			/// </summary>
			static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the write methods, this returns the Java method's string result, converted by
			/// GetString, instead of a bool.
			/// </summary>
			[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
			public virtual unsafe string ReadData (string p0, int p1, int p2, int p3)
			{
				const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString with TransferLocalRef both converts and releases the returned reference.
			// That leaves only p0's reference for the finally block.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Eight-argument overload: string, three ints, string, three ints. Both string
			/// references are deleted in the finally once the result has been converted.
			/// </summary>
			[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
			public virtual unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
			{
				const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as InventorySingleTag: no arguments, and one UHFTAGInfo wrapper returned,
			/// with the local reference handed to GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
			{
				const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetANT_Ljava_util_List_Handler ()
			{
				if (cb_setANT_Ljava_util_List_ == null)
					cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
				return cb_setANT_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming Java list as an IList of AntennaState without taking ownership,
			/// then calls the managed SetANT.
			/// </summary>
			static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetANT (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Write counterpart of the ANT getter, taking the same element type, AntennaState, and
			/// returning Java's boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
			public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
			{
				const string __id = "setANT.(Ljava/util/List;)Z";
		// ToLocalJniHandle produces a Java list local reference for the managed list. The finally
		// deletes it, and KeepAlive holds p0 until the call has returned.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

			static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
			static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
			{
				if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
					cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
				return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
			}

			static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetAntennaWorkTime (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes an AntennaEnum and an int. The enum object goes by handle, with null mapped to
			/// IntPtr.Zero, and the int goes by value.
			/// </summary>
			[global::Android.Runtime.Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
			public virtual unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
			{
				const string __id = "setAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetCW (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one int to setCW and returns Java's boolean. The CW getter reads the value
			/// back.
			/// </summary>
			[global::Android.Runtime.Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
			public virtual unsafe bool SetCW (int p0)
			{
				const string __id = "setCW.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
			static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
			{
				if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
					cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
				return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
			}

			/// <summary>
			/// Void on both sides. The callback object is wrapped as IConnectionStatusCallback and
			/// passed on, and nothing is returned to Java.
			/// </summary>
			static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetConnectionStatusCallback (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// p0 is interface-typed, so it is cast to Java.Lang.Object to reach its handle. An
			/// implementation that does not derive from Java.Lang.Object fails that cast with
			/// InvalidCastException before any Java call is made.
			/// </summary>
			[global::Android.Runtime.Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
			public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
			{
				const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method returns void, so InvokeVirtualVoidMethod is used and there is no
			// result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive covers only the duration of this call. This class stores no managed field
			// for the callback, so keeping it reachable afterwards is up to whoever holds it.
			global::System.GC.KeepAlive (p0);
		}
	}

			static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
			static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
			{
				if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
					cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
				return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
			}

			static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetDestIP (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Write counterpart of DestIP, taking a UhfIpConfig and returning Java's boolean
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
			public virtual unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
			{
				const string __id = "setDestIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// UhfIpConfig is a class, so its Handle is read directly, without the Java.Lang.Object
			// cast used for interface-typed parameters.
			__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetEPCAndTIDMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// One of three mode selectors, alongside SetEPCMode and SetEPCAndTIDUserMode. Each
			/// makes an independent Java call, and this class keeps no record of which was used
			/// last.
			/// </summary>
			[global::Android.Runtime.Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
			public virtual unsafe bool SetEPCAndTIDMode ()
			{
				const string __id = "setEPCAndTIDMode.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetEPCAndTIDUserMode (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes two ints, while GetEPCAndTIDUserMode returns a byte array. This class does no
			/// conversion between the two shapes.
			/// </summary>
			[global::Android.Runtime.Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
			public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
			{
				const string __id = "setEPCAndTIDUserMode.(II)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes five ints in positional order p0 to p4. GetEPCAndTIDUserModeEx returns its
			/// values through four int arrays instead, so the two Ex methods are not symmetric.
			/// </summary>
			[global::Android.Runtime.Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler")]
			public virtual unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
			{
				const string __id = "setEPCAndTIDUserModeEx.(IIIII)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetEPCMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A no-argument mode call that returns Java's boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
			public virtual unsafe bool SetEPCMode ()
			{
				const string __id = "setEPCMode.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setFastID_Z;
#pragma warning disable 0169
			static Delegate GetSetFastID_ZHandler ()
			{
				if (cb_setFastID_Z == null)
					cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
				return cb_setFastID_Z;
			}

			static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetFastID (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java boolean maps to a C# bool, which JniArgumentValue carries as the JNI
			/// boolean value.
			/// </summary>
			[global::Android.Runtime.Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
			public virtual unsafe bool SetFastID (bool p0)
			{
				const string __id = "setFastID.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetFilter (p0, p1, p2, p3);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Here the string comes last, after three ints, whereas in the read and write methods
			/// it comes first. The slot order follows this signature.
			/// </summary>
			[global::Android.Runtime.Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
			public virtual unsafe bool SetFilter (int p0, int p1, int p2, string p3)
			{
				const string __id = "setFilter.(IIILjava/lang/String;)Z";
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p3);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetFreHop (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a 32-bit float. C# has no implicit conversion from double to float, so a
			/// double argument needs a cast or an f suffix, as in 1.5f.
			/// </summary>
			[global::Android.Runtime.Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
			public virtual unsafe bool SetFreHop (float p0)
			{
				const string __id = "setFreHop.(F)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetFrequencyMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of FrequencyMode. The bool is Java's result, and this wrapper raises
			/// nothing on false.
			/// </summary>
			[global::Android.Runtime.Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
			public virtual unsafe bool SetFrequencyMode (int p0)
			{
				const string __id = "setFrequencyMode.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
			static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
			{
				if (cb_setGen2_IIIIIIIIIIIIII == null)
					cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIIIIII_Z) n_SetGen2_IIIIIIIIIIIIII);
				return cb_setGen2_IIIIIIIIIIIIII;
			}

			static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
			}
#pragma warning restore 0169

			/// <summary>
			/// The fourteen ints p0 through p13 map to argument slots 0 through 13 by position.
			/// There are no names to check against, so a swapped pair still compiles and runs.
			/// </summary>
			[global::Android.Runtime.Register ("setGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler")]
			public virtual unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
			{
				const string __id = "setGen2.(IIIIIIIIIIIIII)Z";
		try {
			// Fourteen slots for fourteen ints. Adding or removing a parameter means changing this
			// count, the slot assignments and the __id signature together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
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
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
			static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
			{
				if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
					cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
				return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
			}

			/// <summary>
			/// Wraps the Java callback object as IUHFInventoryCallback without taking ownership and
			/// hands it to the managed override.
			/// </summary>
			static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetInventoryCallback (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as SetConnectionStatusCallback: the callback is cast to Java.Lang.Object
			/// for its handle, null becomes Java null, and KeepAlive covers only the call itself.
			/// </summary>
			[global::Android.Runtime.Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
			public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
			{
				const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetPower (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of Power. The int is passed without clamping, and Java's boolean result
			/// says whether it was accepted.
			/// </summary>
			[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
			public virtual unsafe bool SetPower (int p0)
			{
				const string __id = "setPower.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetProtocol (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of Protocol. One unchecked int goes in, and Java's boolean comes out.
			/// </summary>
			[global::Android.Runtime.Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
			public virtual unsafe bool SetProtocol (int p0)
			{
				const string __id = "setProtocol.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetPwm (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes two ints, while GetPwm returns an int array. The caller must match array
			/// positions to these two arguments.
			/// </summary>
			[global::Android.Runtime.Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
			public virtual unsafe bool SetPwm (int p0, int p1)
			{
				const string __id = "setPwm.(II)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetQTPara (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a single bool, while GetQTPara returns an int array. No conversion between the
			/// two happens here.
			/// </summary>
			[global::Android.Runtime.Register ("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
			public virtual unsafe bool SetQTPara (bool p0)
			{
				const string __id = "setQTPara.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetRFLink (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of RFLink. One int goes in, and Java's boolean comes out.
			/// </summary>
			[global::Android.Runtime.Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
			public virtual unsafe bool SetRFLink (int p0)
			{
				const string __id = "setRFLink.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setRelayStatus_B;
#pragma warning disable 0169
			static Delegate GetSetRelayStatus_BHandler ()
			{
				if (cb_setRelayStatus_B == null)
					cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
				return cb_setRelayStatus_B;
			}

			static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetRelayStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java byte is signed, so it maps to C# sbyte, with a range of -128 to 127. To send
			/// the bit pattern 0xFF, pass -1 or unchecked((sbyte)0xFF).
			/// </summary>
			[global::Android.Runtime.Register ("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
			public virtual unsafe bool SetRelayStatus (sbyte p0)
			{
				const string __id = "setRelayStatus.(B)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTagFocus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A single bool argument and a bool result, the same shape as SetFastID.
			/// </summary>
			[global::Android.Runtime.Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
			public virtual unsafe bool SetTagFocus (bool p0)
			{
				const string __id = "setTagFocus.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
			static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
			{
				if (cb_setTriggerWorkModePara_IIII == null)
					cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
				return cb_setTriggerWorkModePara_IIII;
			}

			static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Four ints in positional order. GetTriggerWorkModePara returns the same settings as
			/// an int array.
			/// </summary>
			[global::Android.Runtime.Register ("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
			public virtual unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
			{
				const string __id = "setTriggerWorkModePara.(IIII)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
			static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
			{
				if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
					cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
				return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
			}

			static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetUhfReaderIP (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of UhfReaderIP. UhfIpConfig is a class, so its Handle is read without a
			/// cast, and null is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
			public virtual unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
			{
				const string __id = "setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

			static Delegate cb_setWorkMode_I;
#pragma warning disable 0169
			static Delegate GetSetWorkMode_IHandler ()
			{
				if (cb_setWorkMode_I == null)
					cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
				return cb_setWorkMode_I;
			}

			static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetWorkMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Write side of WorkMode. One int goes in, and Java's boolean result comes back.
			/// </summary>
			[global::Android.Runtime.Register ("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
			public virtual unsafe bool SetWorkMode (int p0)
			{
				const string __id = "setWorkMode.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}

			static Delegate cb_softwareReset;
#pragma warning disable 0169
			static Delegate GetSoftwareResetHandler ()
			{
				if (cb_softwareReset == null)
					cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
				return cb_softwareReset;
			}

			static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SoftwareReset ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A no-argument call that returns Java's boolean. No managed state of this class is
			/// reset by it.
			/// </summary>
			[global::Android.Runtime.Register ("softwareReset", "()Z", "GetSoftwareResetHandler")]
			public virtual unsafe bool SoftwareReset ()
			{
				const string __id = "softwareReset.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StartInventoryTag ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Makes one Java call and returns its boolean; it starts no managed loop.
			/// StopInventory is the matching call, and SetInventoryCallback is the member here that
			/// takes an inventory callback.
			/// </summary>
			[global::Android.Runtime.Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
			public virtual unsafe bool StartInventoryTag ()
			{
				const string __id = "startInventoryTag.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
			static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
			{
				if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
					cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
				return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
			}

			/// <summary>
			/// Rebuilds all five arguments: the Context and the callback as wrappers, and the
			/// string as a managed string, none of them taking ownership of Java's references.
			/// </summary>
			static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Mixed arguments. The Context and the callback go by handle with null checks, the
			/// string by a local reference, and the two ints by value.
			/// </summary>
			[global::Android.Runtime.Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
			public virtual unsafe bool StartLocation (global::Android.Content.Context p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4)
			{
				const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			// Only the string reference is deleted. The two objects are kept alive instead,
			// because their handles belong to their wrappers and must not be deleted here.
			JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p4);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopInventory ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Matching stop call for StartInventoryTag. It takes no arguments and returns Java's
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
			public virtual unsafe bool StopInventory ()
			{
				const string __id = "stopInventory.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			static Delegate cb_stopLocation;
#pragma warning disable 0169
			static Delegate GetStopLocationHandler ()
			{
				if (cb_stopLocation == null)
					cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
				return cb_stopLocation;
			}

			static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopLocation ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Counterpart of StartLocation. It takes no arguments, so the callback given there is
			/// not passed again.
			/// </summary>
			[global::Android.Runtime.Register ("stopLocation", "()Z", "GetStopLocationHandler")]
			public virtual unsafe bool StopLocation ()
			{
				const string __id = "stopLocation.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
			/// After the override returns, its changes to the byte array are copied into the Java
			/// array the caller passed, so the Java caller sees them.
			/// </summary>
			static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				byte[] p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
				if (p9 != null)
					JNIEnv.CopyArray (p9, native_p9);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Ten positional arguments ending in a byte array that Java can write into; its
			/// contents are copied back into p9 afterwards. For example, if Java sets element 0 to
			/// 1, p9[0] reads 1 when the method returns.
			/// </summary>
			[global::Android.Runtime.Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
			public virtual unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
			{
				const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		// The array is copied into a new Java array of the same length, so its size is fixed
		// before the call.
		IntPtr native_p9 = JNIEnv.NewArray (p9);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (native_p9);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Copy-back happens only for a non-null array, and before its reference is deleted. p0
			// and p4 need no copy-back, since Java strings are immutable.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			// KeepAlive holds the managed array until the copy-back above has finished.
			global::System.GC.KeepAlive (p9);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Four-argument overload: string, then three ints. Only the string needs a local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler")]
			public virtual unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3)
			{
				const string __id = "uhfGBTagLock.(Ljava/lang/String;III)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Eight-argument overload: string, three ints, string, three ints. Both string
			/// references are deleted in the finally.
			/// </summary>
			[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
			public virtual unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
			{
				const string __id = "uhfGBTagLock.(Ljava/lang/String;IIILjava/lang/String;III)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UhfJump2Boot ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A no-argument call returning Java's boolean. No managed state of this class changes.
			/// </summary>
			[global::Android.Runtime.Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
			public virtual unsafe bool UhfJump2Boot ()
			{
				const string __id = "uhfJump2Boot.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UhfStartUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// One of three update calls, together with UhfUpdating and UhfStopUpdate. This class
			/// enforces no order among them; each is an independent Java call.
			/// </summary>
			[global::Android.Runtime.Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
			public virtual unsafe bool UhfStartUpdate ()
			{
				const string __id = "uhfStartUpdate.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UhfStopUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A no-argument call returning Java's boolean. It does not check whether
			/// UhfStartUpdate was called before.
			/// </summary>
			[global::Android.Runtime.Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
			public virtual unsafe bool UhfStopUpdate ()
			{
				const string __id = "uhfStopUpdate.()Z";
		try {
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __result;
		} finally {
		}
	}

			static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
			static Delegate GetUhfUpdating_arrayBHandler ()
			{
				if (cb_uhfUpdating_arrayB == null)
					cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
				return cb_uhfUpdating_arrayB;
			}

			/// <summary>
			/// The Java byte array is converted to a managed array for the override, and any writes
			/// to it are copied back into the Java array before returning.
			/// </summary>
			static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.UhfUpdating (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one byte array to uhfUpdating and copies the Java array back into p0
			/// afterwards, so any change Java makes is visible to the caller.
			/// </summary>
			[global::Android.Runtime.Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
			public virtual unsafe bool UhfUpdating (byte[] p0)
			{
				const string __id = "uhfUpdating.([B)Z";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			// A null p0 skips both the copy-back and the delete. A non-null array is copied before
			// its reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Five-argument overload: string, three ints, string. Both strings become local
			/// references that the finally deletes.
			/// </summary>
			[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
			public virtual unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
			{
				const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}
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
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nine-argument overload with the same slot layout as BlockWriteData: strings at slots
			/// 0, 4 and 8, ints in between.
			/// </summary>
			[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
			public virtual unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
			{
				const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p8 = JNIEnv.NewString (p8);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (native_p8);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
		}
	}

			static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
					cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
				return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
			}

			static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Six-argument overload: string, three ints, two strings. Three local references are
			/// created and all three are deleted.
			/// </summary>
			[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
			{
				const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (native_p5);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}
	}

			static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
				return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
			}

			static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dorvivex.Team.Qcom.Deviceapi.G __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteDataToEpc (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two-string overload. Both strings follow the same create-before-try,
			/// delete-in-finally pattern.
			/// </summary>
			[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool WriteDataToEpc (string p0, string p1)
			{
				const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

			/// <summary>
			/// Created once, when G's static fields initialise, and before any member can use it.
			/// Every __id lookup resolves through this table, which keeps the method IDs for reuse.
			/// typeof(G) is the value ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/G", typeof (G));
		}
}
