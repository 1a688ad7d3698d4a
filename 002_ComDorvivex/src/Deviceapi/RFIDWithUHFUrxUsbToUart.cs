/*
 * Forwards a Java class's API to .NET over JNI. Each property and method calls the Java member of
 * the same name through the single static _members table. On the way in it turns strings, arrays,
 * lists and Java objects into JNI references, and on the way back it turns results into managed
 * values. Every instance member also has a static n_ entry point and a lazily created delegate,
 * reached through the handler named in its Register attribute, so that Java calls land in a C#
 * override when a managed subclass replaces the member. No instance is built from C#: Instance
 * wraps whatever the static Java getInstance returns, and the protected constructor wraps existing
 * references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFUrxUsbToUart", DoNotGenerateAcw=true)]
	public class RFIDWithUHFUrxUsbToUart : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field of that name. Because
		/// it is a C# const, the string is copied into every calling assembly at build time, so a
		/// change here reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_USB_PERMISSION")]
		public const string ActionUsbPermission = "com.dorvivex.USB_PERMISSION";

		/// <summary>
		/// Groups constants that mirror Java fields, one per Register attribute. Callers read them
		/// as RFIDWithUHFUrxUsbToUart.InterfaceConsts.Name. They are const values fixed at build
		/// time, not read from Java at run time, so they stay right only while they match the Java
		/// side.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// The four Bank values run 0 to 3 (RESERVED 0, EPC 1, TID 2, USER 3). They are plain
			/// ints with no enum type, so they can be passed to any int parameter in this class
			/// without conversion, and nothing in this file checks that a given int is one of them.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_EPC")]
			public const int BankEPC = 1;
			[global::Android.Runtime.Register ("Bank_RESERVED")]
			public const int BankRESERVED = 0;
			[global::Android.Runtime.Register ("Bank_TID")]
			public const int BankTID = 2;
			[global::Android.Runtime.Register ("Bank_USER")]
			public const int BankUSER = 3;
			/// <summary>
			/// LockBank values are multiples of 16 from 16 to 80, and they share numbers with the
			/// LockMode values below: KILL and LOCK are both 16, ACCESS and OPEN are both 32, EPC
			/// and PLOCK are both 48, TID and POPEN are both 64. The compiler therefore cannot
			/// catch a bank constant passed where a mode constant is meant, so the two families
			/// must be kept apart by name alone.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;
			[global::Android.Runtime.Register ("LockBank_EPC")]
			public const int LockBankEPC = 48;
			[global::Android.Runtime.Register ("LockBank_KILL")]
			public const int LockBankKILL = 16;
			[global::Android.Runtime.Register ("LockBank_TID")]
			public const int LockBankTID = 64;
			[global::Android.Runtime.Register ("LockBank_USER")]
			public const int LockBankUSER = 80;
			/// <summary>
			/// LockMode values are 16, 32, 48 and 64. Like the bank constants they are bare ints,
			/// so the only guard against mixing them up is using the right constant name at each
			/// call site.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;
			[global::Android.Runtime.Register ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;
			[global::Android.Runtime.Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;
			[global::Android.Runtime.Register ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;
			/// <summary>
			/// This is a char constant whose code point is 1. Comparisons against it compare single
			/// UTF-16 code units, not strings or bytes, so a byte read from elsewhere must be
			/// widened to char before it is compared.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_UHF")]
			public const char UpdateUhf = '\u0001';
		}

		/// <summary>
		/// One per-class cache holds the JNI class reference and the method IDs. Each ID is looked
		/// up on first use from the "name.signature" key passed to InstanceMethods or
		/// StaticMethods, and reused after that. Pairing the Java class name with this managed type
		/// lets the virtual invokers tell a plain instance apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFUrxUsbToUart", typeof (RFIDWithUHFUrxUsbToUart));

		/// <summary>
		/// Gives the raw JNI class handle to other code in this assembly. The handle is owned by
		/// _members and lives as long as the type does, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always returns the same static _members, so the Java.Interop runtime sees one
			// peer-member table for this type whichever instance it asks.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where the Android runtime stops treating a
			// call as aimed at a managed subclass. If the receiver's managed type is exactly this
			// type, calls are virtual. For a subclass, the base implementation is reached with a
			// non-virtual call against this class, so an override that calls base does not loop
			// back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type recorded in _members, the partner of ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer argument says
		/// whether this wrapper takes over the given reference (TransferLocalRef or
		/// TransferGlobalRef) or must leave it untouched (DoNotTransfer). With no public
		/// constructor, C# code gets instances from Instance or from Java calls that return this
		/// type.
		/// </summary>
		protected RFIDWithUHFUrxUsbToUart (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getANT. It stays null until
		/// GetGetANTHandler first runs and is reused after that; every cb_ field below follows the
		/// same pattern for its own member.
		/// </summary>
		static Delegate cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it by
		/// that name when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetANT so that a managed exception is turned
		/// into a Java one instead of escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Java reaches this entry point when getANT is called on an object whose managed peer
		/// overrides ANT. jnienv is the calling thread's JNI environment and native__this is the
		/// receiver.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the JNI
			// call frame, so the wrapper must not delete it. GetObject finds the existing managed
			// peer, which lets the next line reach the subclass override.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList into a Java list reference that becomes the JNI return
			// value. A null list becomes a null reference for Java.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getANT' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			// Binds the getter to Java getANT with the signature ()Ljava/util/List; and names
			// GetGetANTHandler as the connector used when a subclass overrides ANT.
			[global::Android.Runtime.Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				try {				
					// The method ID is resolved from the key on first use. When the receiver is a
					// managed subclass, the call is made non-virtually, so the Java implementation
					// runs rather than the override again.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getANT.()Ljava/util/List;", this, null);
					// TransferLocalRef makes the wrapper take over and release the returned local
					// reference. Each read of ANT calls Java again and returns a fresh list
					// wrapper, so a caller that reads it repeatedly should keep the result in a
					// local variable. A null Java result gives null.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of CW, created on first request.
		/// </summary>
		static Delegate cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CW's getter names this method. It builds the delegate once and
		/// returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// An int needs no reference conversion, so the override's value goes straight back to
		/// Java.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the receiver without taking ownership of native__this,
			// then reads the possibly overridden CW.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getCW' and count(parameter)=0]"
		public unsafe virtual int CW {
			// Maps the getter to Java getCW with signature ()I.
			[global::Android.Runtime.Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				try {				
					// A primitive int comes back directly with no JNI reference created, which is
					// why the finally block has nothing to release.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getCW.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of ConnectStatus.
		/// </summary>
		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that wraps n_GetConnectStatus, creating it only on first request.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ConnectStatus.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle creates a new local reference to the override's object for
			// Java to receive. A null result gives Java a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getConnectStatus' and count(parameter)=0]"
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			// Maps the getter to Java getConnectStatus, which returns a ConnectionStatus object.
			[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				try {				
					// The Java method returns an object reference, so the object invoker is used,
					// and the result arrives as a local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null);
					// If a managed peer is already registered for the returned Java object,
					// GetObject reuses it; otherwise it builds a new ConnectionStatus wrapper.
					// Either way the local reference is taken over and freed, and a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of DestIP.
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
		/// Java entry point for getDestIP on an object whose managed subclass overrides DestIP.
		/// </summary>
		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's UhfIpConfig is turned into a fresh local reference that Java receives
			// as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DestIP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getDestIP' and count(parameter)=0]"
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig DestIP {
			// Maps the getter to Java getDestIP. UhfReaderIP below returns the same UhfIpConfig
			// type through a different Java method, so the two must not be swapped.
			[global::Android.Runtime.Register ("getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetDestIPHandler")]
			get {
				try {				
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", this, null);
					// Reuses an existing peer or wraps the returned UhfIpConfig, and frees the
					// local reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of ErrCode.
		/// </summary>
		static Delegate cb_getErrCode;
#pragma warning disable 0169
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Returns the override's ErrCode value to Java unchanged.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ErrCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getErrCode' and count(parameter)=0]"
		public unsafe virtual int ErrCode {
			[global::Android.Runtime.Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				try {				
					// Calls Java getErrCode and returns its int as is. This wrapper gives no
					// meaning to any particular value.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getErrCode.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of FrequencyMode.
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
		/// Returns the override's FrequencyMode to Java as a plain int.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getFrequencyMode' and count(parameter)=0]"
		public unsafe virtual int FrequencyMode {
			[global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				try {				
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getFrequencyMode.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// A static property has no connector: the third Register argument is empty because static
		/// Java methods cannot be overridden from a managed subclass.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFUrxUsbToUart;", "")]
			get {
				try {				
					// The static invoker calls Java getInstance with no receiver, and the null
					// argument pointer matches its empty parameter list.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFUrxUsbToUart;", null);
					// If the returned Java object already has a managed peer, that same wrapper
					// comes back; otherwise the protected constructor wraps it. A null Java result
					// gives null, so callers should check before using it.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of IsEnableBeep.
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
		/// Returns the override's bool to Java, where it becomes a JNI jboolean.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='isEnableBeep' and count(parameter)=0]"
		public unsafe virtual bool IsEnableBeep {
			[global::Android.Runtime.Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
			get {
				try {				
					// The Java method's name and signature are isEnableBeep.()Z. JNI Z is boolean,
					// so the invoker returns a .NET bool.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableBeep.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of IsWorking.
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
		/// Java entry point for isWorking on an object whose managed subclass overrides IsWorking.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWorking;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='isWorking' and count(parameter)=0]"
		public unsafe virtual bool IsWorking {
			[global::Android.Runtime.Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				try {				
					// Each read calls Java isWorking again; nothing is cached on the managed side,
					// so two reads can differ.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorking.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of Power.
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
		/// Returns the override's Power value to Java.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getPower' and count(parameter)=0]"
		public unsafe virtual int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				try {				
					// Reads Java getPower as a plain int. SetPower is the matching writer, and the
					// two stay separate because this getter has no setter.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPower.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of Protocol.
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
		/// Returns the override's Protocol value to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getProtocol' and count(parameter)=0]"
		public unsafe virtual int Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				try {				
					// Calls Java getProtocol. SetProtocol is a separate method, not a property
					// setter, so assigning to Protocol is not possible.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getProtocol.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of RFLink.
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
		/// Returns the override's RFLink value to Java.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getRFLink' and count(parameter)=0]"
		public unsafe virtual int RFLink {
			[global::Android.Runtime.Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				try {				
					// Calls Java getRFLink and returns its int unchanged.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRFLink.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of Temperature.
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
		/// Returns the override's Temperature value to Java.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getTemperature' and count(parameter)=0]"
		public unsafe virtual int Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				try {				
					// Calls Java getTemperature. The result is whatever int Java returns, with no
					// scaling or unit conversion applied here.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getTemperature.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfReaderIP.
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
		/// Java entry point for getUhfReaderIP on an object whose managed subclass overrides
		/// UhfReaderIP.
		/// </summary>
		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's UhfIpConfig, or a null reference
			// if the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getUhfReaderIP' and count(parameter)=0]"
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig UhfReaderIP {
			[global::Android.Runtime.Register ("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetUhfReaderIPHandler")]
			get {
				try {				
					// This differs from DestIP only in the Java method key, so the two properties
					// read different Java getters with the same result type.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of Version.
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
		/// Java entry point for getVersion on an object whose managed subclass overrides Version.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's .NET string into a new Java string local reference
			// that Java receives. A null string becomes a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe virtual string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {				
					// The Java method returns java.lang.String, so the object invoker is used and
					// a local string reference comes back.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, deletes the local reference. A null Java string gives
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of WorkMode.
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
		/// Returns the override's WorkMode value to Java.
		/// </summary>
		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WorkMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getWorkMode' and count(parameter)=0]"
		public unsafe virtual int WorkMode {
			[global::Android.Runtime.Register ("getWorkMode", "()I", "GetGetWorkModeHandler")]
			get {
				try {				
					// Calls Java getWorkMode. SetWorkMode is the separate writer.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWorkMode.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of the nine-argument BlockWriteData. The long
		/// field name encodes the JNI signature, so each overload gets its own field.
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
		/// The three strings arrive as Java string references at positions 0, 4 and 8, and the six
		/// ints in between arrive as plain values.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a .NET string with DoNotTransfer, because the
			// references belong to the Java caller and must not be freed here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p8 = global::Android.Runtime.JNIEnv.GetString (native_p8, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The arguments are passed to the possibly overridden BlockWriteData in the same order
			// Java supplied them.
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public unsafe virtual bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			// Each string argument becomes a new Java string local reference before the call, and
			// a null string becomes a null reference. The finally block must free these, because
			// local references would otherwise pile up on a managed thread that calls this method
			// repeatedly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				// The stackalloc array holds exactly nine slots, filled in signature order. JNI
				// reads arguments by position with no name checks, so a misplaced slot passes the
				// wrong value silently.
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
				// The key is the Java name plus its full JNI signature. WriteData has a
				// nine-argument overload with this same signature, so the key string alone decides
				// which Java method runs.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// This runs even when the Java method throws, so all three string references are
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of DisableBeep.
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
		/// Calls the possibly overridden DisableBeep and returns its bool to Java.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='disableBeep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public unsafe virtual bool DisableBeep ()
		{
			// There are no arguments and a primitive result, so the argument pointer is null and
			// there is nothing to clean up.
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("disableBeep.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of EnableBeep.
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
		/// Calls the possibly overridden EnableBeep and returns its bool to Java.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='enableBeep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public unsafe virtual bool EnableBeep ()
		{
			try {
				// Calls Java enableBeep and returns its boolean as is.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableBeep.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for the four-argument EraseData overload.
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
		/// Java entry point for the one-string, three-int form of eraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied out without taking ownership; the three ints need no
			// conversion.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public unsafe virtual bool EraseData (string p0, int p1, int p2, int p3)
		{
			// Creates the only reference this overload allocates, which the finally block frees.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The (Ljava/lang/String;III)Z signature picks the four-argument Java eraseData
				// over the eight-argument one.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("eraseData.(Ljava/lang/String;III)Z", this, __args);
				return __result;
			} finally {
				// Frees the string reference whether the call succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the eight-argument EraseData overload.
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
		/// Strings arrive at positions 0 and 4, each followed by three ints.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the eight-argument overload, which may be overridden.
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public unsafe virtual bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			// Two string references are created, one for each string argument, and both are freed
			// in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Eight slots are filled in signature order: string, three ints, string, three
				// ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// This signature differs from the four-argument form by the trailing
				// Ljava/lang/String;III, which selects this Java overload.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, __args);
				return __result;
			} finally {
				// Both string references are released in the order they were created; the order
				// does not matter, but both releases are needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of Free.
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
		/// Java entry point for free on an object whose managed subclass overrides Free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='free' and count(parameter)=0]"
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public unsafe virtual bool Free ()
		{
			try {
				// Calls Java free. The wrapper itself stays usable afterwards as a managed object,
				// because nothing here disposes or releases the peer.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GenerateLockCode.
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
		/// Takes a Java list and an int, and returns a Java string reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<Java.Lang.Integer> without copying its
			// elements. DoNotTransfer leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string reference, or a null
			// reference if the override returns null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public unsafe virtual string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			// If p0 is already a JavaList, its own Java list is passed on; otherwise its elements
			// are copied into a new Java list. The elements must be Java.Lang.Integer, so to pass
			// 3 and 5 you add new Java.Lang.Integer(3) and new Java.Lang.Integer(5).
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Java declares the parameter as ArrayList, and the key's signature must match
				// that exact type for the method ID lookup to succeed.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into .NET and frees its local reference. A null
				// return gives null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference created above, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has returned, so a Java-backed list cannot be
				// collected, and its handle freed, while the call is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetAntennaWorkTime.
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
		/// The AntennaEnum argument arrives as a Java object reference.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed AntennaEnum wrapper for that Java object
			// without taking ownership of the caller's reference.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getAntennaWorkTime' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[global::Android.Runtime.Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public unsafe virtual int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Otherwise the wrapper's Handle is
				// passed directly, with no new reference created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", this, __args);
				return __result;
			} finally {
				// Because only the raw Handle was passed, KeepAlive keeps p0 alive until Java
				// returns, so its handle cannot be released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetEPCAndTIDUserMode.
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
		/// Java entry point for getEPCAndTIDUserMode, which returns a Java byte array.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's byte[] into a new Java byte array; a null array
			// becomes a null reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEPCAndTIDUserMode", "()[B", "GetGetEPCAndTIDUserModeHandler")]
		public unsafe virtual byte[] GetEPCAndTIDUserMode ()
		{
			try {
				// The byte-array result comes back as an object reference, so the object invoker
				// is used.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEPCAndTIDUserMode.()[B", this, null);
				// GetArray copies the Java bytes into a new managed byte[] and frees the local
				// reference. The copy is detached, so changing it does not affect anything on the
				// Java side.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for GetEPCAndTIDUserModeEx, which takes four int arrays.
		/// </summary>
		static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
				cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
			return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Java passes four int[] references plus the receiver and expects an int back.
		/// </summary>
		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each Java int[] is copied into a managed int[] before the override runs.
			int[] p0 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override sees only the managed copies, so its writes do not reach Java until the
			// copy-back below.
			int __ret = __this.GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
			// Each non-null managed array is copied back into its Java array. This is how values
			// the override writes become visible to the Java caller, letting the four arrays work
			// as output parameters.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getEPCAndTIDUserModeEx' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler")]
		public unsafe virtual int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
		{
			// Each managed array is copied into a new Java int array, and a null array becomes a
			// null reference. Java may write into these arrays, but the results reach p0..p3 only
			// through the copy-back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getEPCAndTIDUserModeEx.([I[I[I[I)I", this, __args);
				return __result;
			} finally {
				// Copy-back runs in finally, so even if Java throws, whatever it wrote before
				// throwing lands in the managed arrays. For example, if Java sets element 0 of the
				// first array to 7, p0[0] reads 7 after return. Java cannot resize the arrays, so
				// the caller must allocate each one at the needed length.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the four managed arrays reachable until the copy-back and reference
				// release are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetGen2.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's char[] is copied into a new Java char array, or a null reference if
			// it returns null.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetGen2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getGen2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGen2", "()[C", "GetGetGen2Handler")]
		public unsafe virtual char[] GetGen2 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGen2.()[C", this, null);
				// Java char and .NET char are both 16-bit UTF-16 units, so the values copy over
				// unchanged. The result is a detached copy.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetInputStatus.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the override's bytes into a new Java byte array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInputStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getInputStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInputStatus", "()[B", "GetGetInputStatusHandler")]
		public unsafe virtual byte[] GetInputStatus ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStatus.()[B", this, null);
				// Returns a fresh managed copy of the Java byte array, or null if Java returned
				// null.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetPwm.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the override's ints into a new Java int array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPwm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getPwm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPwm", "()[I", "GetGetPwmHandler")]
		public unsafe virtual int[] GetPwm ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPwm.()[I", this, null);
				// Returns a detached managed copy of the Java int[]. Changing it has no effect
				// unless the values are passed back through SetPwm.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetQTPara.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the override's int[] into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetQTPara ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getQTPara' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQTPara", "()[I", "GetGetQTParaHandler")]
		public unsafe virtual int[] GetQTPara ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQTPara.()[I", this, null);
				// Returns a managed copy of the int[] from Java getQTPara, or null if Java
				// returned null. Its setter, SetQTPara, takes a bool rather than an array.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of GetTriggerWorkModePara.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the override's int[] into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='getTriggerWorkModePara' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
		public unsafe virtual int[] GetTriggerWorkModePara ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTriggerWorkModePara.()[I", this, null);
				// Returns a managed copy of the Java int[]. SetTriggerWorkModePara, its setter,
				// takes four separate ints rather than an array.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for the Context-only Init overload.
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
		/// Java entry point for init(Context) when a managed subclass overrides Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Java Context without taking over the
			// caller's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public unsafe virtual bool Init (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference; otherwise the Context's own handle
				// is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature picks the one-argument init. The two Init overloads differ only in
				// whether a UsbDevice comes first.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(Landroid/content/Context;)Z", this, __args);
				return __result;
			} finally {
				// Keeps the Context reachable until Java returns, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the UsbDevice-plus-Context Init overload.
		/// </summary>
		static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
				cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
			return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
		}

		/// <summary>
		/// Two object references arrive: the device first, then the context.
		/// </summary>
		static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UsbDevice without taking ownership. A null reference gives a null
			// wrapper, which is passed on as is.
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler")]
		public unsafe virtual bool Init (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Content.Context p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature, UsbDevice then Context. Swapping them would
				// fail the Java type check rather than compile-time checks.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key includes both parameter types, which keeps this call apart from the
				// one-argument init.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", this, __args);
				return __result;
			} finally {
				// Both wrappers are kept alive until Java returns, because their raw handles were
				// passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of InventorySingleTag.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's UHFTAGInfo, or a null reference
			// if the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
		{
			try {
				// The Java method returns a UHFTAGInfo object reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null);
				// Reuses or creates the managed wrapper and frees the local reference. A null Java
				// result gives null, so callers must check it before reading fields.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for the one-string KillTag overload.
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
		/// Java entry point for killTag(String).
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public unsafe virtual bool KillTag (string p0)
		{
			// The single string argument becomes a Java string reference; a null p0 passes a null
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The (Ljava/lang/String;)Z signature picks the one-argument Java killTag.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("killTag.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Releases the string reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the five-argument KillTag overload.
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
		/// Strings arrive at positions 0 and 4, with three ints between them.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public unsafe virtual bool KillTag (string p0, int p1, int p2, int p3, string p4)
		{
			// Both string arguments are converted before the try, and both are freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Five slots are filled in the order string, int, int, int, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// This signature selects the five-argument killTag; the one-string form has the
				// shorter key above.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("killTag.(Ljava/lang/String;IIILjava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the six-argument LockMem overload.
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
		/// Strings arrive at positions 0, 4 and 5, and ints at 1 to 3.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			// Three string references are created, one per string argument, and all three are
			// freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				// The six slots follow the signature: string, three ints, then two strings back to
				// back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The key distinguishes this overload from the two-string lockMem below, which
				// shares the same Java name.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the two-string LockMem overload.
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
		/// Java entry point for lockMem(String, String).
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool LockMem (string p0, string p1)
		{
			// Both strings become Java string references before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The (Ljava/lang/String;Ljava/lang/String;)Z signature picks the two-argument
				// Java lockMem.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("lockMem.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the four-argument ReadData overload.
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
		/// Returns a Java string reference instead of a bool, so the delegate type ends in L.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java as a new string reference, and a null
			// string becomes a null reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public unsafe virtual string ReadData (string p0, int p1, int p2, int p3)
		{
			// Only the first argument needs a reference; the three ints are passed by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The object invoker is used because readData returns java.lang.String.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("readData.(Ljava/lang/String;III)Ljava/lang/String;", this, __args);
				// Copies the Java result into a .NET string and frees its reference. A null result
				// gives null, so callers must handle null separately from an empty string.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the eight-argument ReadData overload.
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
		/// Strings arrive at positions 0 and 4, each followed by three ints.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a new Java string for the caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public unsafe virtual string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			// Two string references are created, one per string argument, and both are released in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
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
				// The longer signature selects the eight-argument Java readData.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", this, __args);
				// Takes over the result reference and returns a .NET string, or null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of ReadTagFromBuffer.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's UHFTAGInfo, or a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
		{
			try {
				// Calls Java readTagFromBuffer, which returns a UHFTAGInfo object reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null);
				// Wraps the result and frees the local reference. A null return comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetANT.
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
		/// The argument arrives as a Java List of AntennaState.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without copying it, so the override reads the caller's live list
			// through JNI.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
		[global::Android.Runtime.Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public unsafe virtual bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			// If p0 is already a JavaList, its own Java list is passed; any other IList is copied
			// into a new Java list, so later changes to the original managed list are not seen by
			// Java.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setANT.(Ljava/util/List;)Z", this, __args);
				return __result;
			} finally {
				// Frees the list reference created for the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has returned, in case its own handle was the one
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetAntennaWorkTime.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed AntennaEnum wrapper for the Java argument.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setAntennaWorkTime' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public unsafe virtual bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null antenna becomes a null Java reference; otherwise its handle is passed
				// directly and kept alive in finally.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int follows the AntennaEnum, matching the (L...;I)Z signature.
				__args [1] = new JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetCW.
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
		/// Passes the Java int straight to the possibly overridden SetCW.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCW (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public unsafe virtual bool SetCW (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the single int by value. The CW property reads the value back through a
				// separate Java getter.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCW.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetConnectionStatusCallback.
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
		/// A void method, so the entry point returns nothing to Java.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed implementation if the callback came from C#, or a
			// wrapper around a Java implementation.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the callback to the possibly overridden method; no result is sent back.
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setConnectionStatusCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[global::Android.Runtime.Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public unsafe virtual void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means a C# callback must derive from
				// Java.Lang.Object as well as implement the interface. Any other implementation
				// throws InvalidCastException here, before Java is called. A null callback passes
				// a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the void invoker because the Java method returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetDestIP.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UhfIpConfig without taking over the caller's reference.
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setDestIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.UhfIpConfig']]"
		[global::Android.Runtime.Register ("setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
		public unsafe virtual bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// UhfIpConfig is a class, so its Handle is read without a cast; a null config
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDestIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetEPCAndTIDMode.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public unsafe virtual bool SetEPCAndTIDMode ()
		{
			try {
				// Calls Java setEPCAndTIDMode with no arguments and returns its boolean.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEPCAndTIDMode.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for the two-int SetEPCAndTIDUserMode.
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
		/// Passes both Java ints straight through to the possibly overridden method.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public unsafe virtual bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			try {
				// Two int slots in signature order. The Ex variant below takes five ints instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEPCAndTIDUserMode.(II)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for SetEPCAndTIDUserModeEx.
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
		/// Passes the five ints through unchanged.
		/// </summary>
		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setEPCAndTIDUserModeEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler")]
		public unsafe virtual bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			try {
				// Five ints in order. Its counterpart GetEPCAndTIDUserModeEx returns its values
				// through four int arrays, not five.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEPCAndTIDUserModeEx.(IIIII)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetEPCMode.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setEPCMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public unsafe virtual bool SetEPCMode ()
		{
			try {
				// Calls Java setEPCMode with no arguments and returns its boolean.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEPCMode.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetFastID.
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
		/// Java's jboolean arrives already converted to a .NET bool.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public unsafe virtual bool SetFastID (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue has a bool constructor, so the flag is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFastID.(Z)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetFilter.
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
		/// Here the string is the last parameter, after three ints, unlike the string-first methods
		/// above.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion; DoNotTransfer leaves the caller's reference alone.
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public unsafe virtual bool SetFilter (int p0, int p1, int p2, string p3)
		{
			// Creates the one string reference this call needs, freed in finally.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The string goes into slot 3, the last slot; putting it anywhere else would
				// mismatch the (IIILjava/lang/String;)Z signature.
				__args [3] = new JniArgumentValue (native_p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFilter.(IIILjava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Releases the string reference whatever the outcome of the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetFreHop.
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
		/// Java's jfloat arrives as a .NET float and is passed through unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public unsafe virtual bool SetFreHop (float p0)
		{
			try {
				// The value is passed as a 32-bit float, so a double must be narrowed by the
				// caller. Narrowing can round: 0.1 is stored as about 0.100000001, while 0.5 is
				// exact.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFreHop.(F)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetFrequencyMode.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public unsafe virtual bool SetFrequencyMode (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int by value. FrequencyMode reads the value back through Java
				// getFrequencyMode.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFrequencyMode.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetGen2.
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
		/// All fourteen ints are passed through in the order Java supplied them.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setGen2' and count(parameter)=14 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[global::Android.Runtime.Register ("setGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler")]
		public unsafe virtual bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			try {
				// Fourteen slots, all of type int. Because every position has the same type, the
				// compiler cannot detect two swapped arguments, so mapping p0 to p13 onto the Java
				// parameters has to be checked by hand.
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
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setGen2.(IIIIIIIIIIIIII)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetInventoryCallback.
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
		/// A void entry point that takes one callback reference.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation or a wrapper for a Java-side implementation of
			// IUHFInventoryCallback.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
		[global::Android.Runtime.Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public unsafe virtual void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the connection callback, a C# implementation must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException. A null callback
				// passes a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", this, __args);
			} finally {
				// Keeps the callback alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetPower.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPower (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public unsafe virtual bool SetPower (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int as is, with no range check here. Whether a value is accepted
				// shows only in the returned bool.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPower.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetProtocol.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public unsafe virtual bool SetProtocol (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int unchanged and returns Java's boolean result.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setProtocol.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetPwm.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPwm (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setPwm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
		public unsafe virtual bool SetPwm (int p0, int p1)
		{
			try {
				// Two int slots in signature order, matching (II)Z. GetPwm returns an int[] rather
				// than the two values separately.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPwm.(II)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetQTPara.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetQTPara (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setQTPara' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
		public unsafe virtual bool SetQTPara (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the flag as a JNI boolean and returns Java's boolean result.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setQTPara.(Z)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetRFLink.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public unsafe virtual bool SetRFLink (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int unchanged; RFLink reads it back through a separate getter.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRFLink.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetRelayStatus.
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
		/// Java byte arrives as a signed sbyte, because Java bytes are signed.
		/// </summary>
		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRelayStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setRelayStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
		public unsafe virtual bool SetRelayStatus (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a signed byte, so bit patterns above 127 must be written
				// as negatives. For example, 0xFF is passed as (sbyte)-1 and 0x80 as (sbyte)-128,
				// using unchecked casts from byte.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRelayStatus.(B)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetTagFocus.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public unsafe virtual bool SetTagFocus (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the flag as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTagFocus.(Z)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetTriggerWorkModePara.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setTriggerWorkModePara' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
		public unsafe virtual bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			try {
				// Four int slots in order. GetTriggerWorkModePara returns its values as one int[]
				// instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTriggerWorkModePara.(IIII)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetUhfReaderIP.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UhfIpConfig for the possibly overridden setter.
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUhfReaderIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setUhfReaderIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.UhfIpConfig']]"
		[global::Android.Runtime.Register ("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
		public unsafe virtual bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the config's handle directly, or a null reference, and keeps the wrapper
				// alive in finally. SetDestIP has the same shape but calls a different Java
				// method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SetWorkMode.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='setWorkMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
		public unsafe virtual bool SetWorkMode (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int by value; WorkMode reads it back from Java.
				__args [0] = new JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWorkMode.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of SoftwareReset.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='softwareReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("softwareReset", "()Z", "GetSoftwareResetHandler")]
		public unsafe virtual bool SoftwareReset ()
		{
			try {
				// Calls Java softwareReset and returns its boolean. No managed state is reset
				// here.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("softwareReset.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of StartInventoryTag.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='startInventoryTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public unsafe virtual bool StartInventoryTag ()
		{
			try {
				// Calls Java startInventoryTag and returns its boolean. StopInventory is the
				// separate call that pairs with it.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startInventoryTag.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of StartLocation.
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
		/// Arguments arrive as a Context reference, a string reference, two ints and a callback
		/// reference.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Context without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the string argument into .NET; the reference stays with the Java caller.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the IUHFLocationCallback reference, either as the managed implementation or as
			// a Java-side wrapper.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
		[global::Android.Runtime.Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
		public unsafe virtual bool StartLocation (global::Android.Content.Context p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4)
		{
			// Only the string needs a new reference; the Context and callback pass their existing
			// handles.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Five slots in the order Context, string, int, int, callback, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context becomes a null reference; otherwise its handle is passed
				// directly.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The callback must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before Java is called.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", this, __args);
				return __result;
			} finally {
				// Frees the string reference, then keeps the Context and callback wrappers alive
				// until this point, since only their raw handles were passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of StopInventory.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='stopInventory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public unsafe virtual bool StopInventory ()
		{
			try {
				// Calls Java stopInventory and returns its boolean.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopInventory.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of StopLocation.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='stopLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLocation", "()Z", "GetStopLocationHandler")]
		public unsafe virtual bool StopLocation ()
		{
			try {
				// Calls Java stopLocation and returns its boolean; StartLocation is the call that
				// precedes it.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopLocation.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfBlockPermalock.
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
		/// Ten arguments: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and a byte array at 9.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed byte[] before the override runs.
			byte[] p9 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p9, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copies the managed array back into the Java one after the override, so writes to p9
			// reach the Java caller.
			if (p9 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
		[global::Android.Runtime.Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public unsafe virtual bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// The byte[] is copied into a new Java array; a null array becomes a null reference.
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			try {
				// Ten slots in signature order, with the array last.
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
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// The array is copied back only when p9 is non-null, so bytes Java wrote into it,
				// even before a throw, appear in the caller's array. The strings at 0 and 4 are
				// freed unconditionally just above.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				// Keeps p9 reachable until the copy-back is done.
				global::System.GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the four-argument UhfGBTagLock.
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
		/// Java entry point for the one-string, three-int form.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfGBTagLock' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler")]
		public unsafe virtual bool UhfGBTagLock (string p0, int p1, int p2, int p3)
		{
			// One string reference is created for this overload and freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The (Ljava/lang/String;III)Z signature selects this four-argument overload.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfGBTagLock.(Ljava/lang/String;III)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the eight-argument UhfGBTagLock.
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
		/// Strings arrive at positions 0 and 4, each followed by three ints.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfGBTagLock' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public unsafe virtual bool UhfGBTagLock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			// Two string references are created here, one per string argument, and both are
			// released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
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
				// The longer signature selects the eight-argument Java uhfGBTagLock.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfGBTagLock.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfJump2Boot.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfJump2Boot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public unsafe virtual bool UhfJump2Boot ()
		{
			try {
				// Calls Java uhfJump2Boot with no arguments and returns its boolean.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfJump2Boot.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfStartUpdate.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfStartUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public unsafe virtual bool UhfStartUpdate ()
		{
			try {
				// Calls Java uhfStartUpdate and returns its boolean. UhfUpdating and UhfStopUpdate
				// are the other members of the uhf*Update group.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfStartUpdate.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfStopUpdate.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfStopUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public unsafe virtual bool UhfStopUpdate ()
		{
			try {
				// Calls Java uhfStopUpdate and returns its boolean.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfStopUpdate.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector delegate for overrides of UhfUpdating.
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
		/// Takes a Java byte array reference and returns a boolean.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array for the override.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// Writes any changes the override made back into the caller's Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public unsafe virtual bool UhfUpdating (byte[] p0)
		{
			// The byte[] is copied into a new Java array; a null array becomes a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uhfUpdating.([B)Z", this, __args);
				return __result;
			} finally {
				// The copy-back runs even if Java throws, so changes Java made to the array show
				// up in p0. The reference is freed only when the array was non-null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the five-argument WriteData.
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
		/// Strings arrive at positions 0 and 4, with three ints between them.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public unsafe virtual bool WriteData (string p0, int p1, int p2, int p3, string p4)
		{
			// Two string references are created, one per string argument, and freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// This signature selects the five-argument Java writeData.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeData.(Ljava/lang/String;IIILjava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Both string references are released whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the nine-argument WriteData.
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
		/// Strings arrive at positions 0, 4 and 8, each string except the last followed by three
		/// ints.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p8 = global::Android.Runtime.JNIEnv.GetString (native_p8, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public unsafe virtual bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			// Three string references are created, one per string argument, and all three are
			// freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				// Nine slots in signature order; this layout is the same as BlockWriteData, so
				// only the Java method name in the key tells the two apart.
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
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Releases all three string references, including when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the six-argument WriteDataToEpc.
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
		/// Strings arrive at positions 0, 4 and 5, and ints at 1 to 3.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			// Three string references are created, one per string argument, and freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The key shares its argument layout with the six-argument lockMem, so only the
				// Java method name separates them.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the two-string WriteDataToEpc.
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
		/// Java entry point for writeDataToEpc(String, String).
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxUsbToUart']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool WriteDataToEpc (string p0, string p1)
		{
			// Both strings become Java string references before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The (Ljava/lang/String;Ljava/lang/String;)Z signature picks the two-argument
				// Java writeDataToEpc.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Frees both string references after the call, whatever its outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
#pragma warning restore 1591
