/*
 * Exposes a Java UHF reader class to .NET by forwarding each managed member to the Java method of
 * the same name through JNI, and by forwarding Java calls back into overridable managed members.
 * Each Java method has a static delegate field, a handler getter that creates the delegate once,
 * an n_ connector that Java calls, and a public virtual member that packs its arguments into a
 * stack buffer and invokes Java by an encoded name and signature. Strings, arrays and lists become
 * JNI local references before a call and are released in a finally block. Arrays are copied back
 * afterwards, so values written on the Java side reach the caller. Every Java call goes through
 * the shared static _members table, so an instance needs its Java object attached by a constructor
 * before any member is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Enums;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Register binds this type to the Java class path, and DoNotGenerateAcw tells the build not to
    /// emit a Java wrapper class for it, because the Java class already exists. Members are
    /// virtual, so a managed subclass can override them, and Java calls then reach the override
    /// through the n_ connectors and their handler getters.
    /// </summary>
    [Register("com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork", DoNotGenerateAcw = true)]
    public class RFIDWithUHFUrxNetwork : UhfBase, IRFIDWithUHFUrxNetwork, IUHFURx, IUHF
    {
        /// <summary>
        /// _members caches the JNI class and method lookups for this Java class, keyed by the same
        /// path as the Register attribute. If the two paths ever differ, lookups resolve against a
        /// different class. Each member below calls Java through _members.InstanceMethods using a
        /// "name.signature" string, and that string must match its Register attribute character for
        /// character.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork", typeof(RFIDWithUHFUrxNetwork));

        /// <summary>
        /// Raw JNI class handle, read from the cached peer type on each access rather than stored
        /// separately. Being internal, it is reachable anywhere in this assembly but not from
        /// outside it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared member table to base-class code, so base members that dispatch through
        /// JniPeerMembers resolve their methods against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class handle and managed type
        /// to the base peer machinery. That machinery compares them with an instance's runtime type
        /// when deciding how to dispatch, so both must describe this class and not a base or
        /// derived one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this constructor when a Java
        /// reference of this class reaches managed code without a managed peer. The transfer value
        /// says whether the wrapper takes over the given reference or leaves its release to the
        /// caller.
        /// </summary>
        protected RFIDWithUHFUrxNetwork(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object for a new managed instance. The base is given IntPtr.Zero, so no
        /// handle is set before the body runs, and the "()V" signature selects the Java no-argument
        /// constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RFIDWithUHFUrxNetwork() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance. Creating
            // another one would replace that attachment, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of this class lets a managed subclass get an instance of
            // its own Java peer class. At this point the object is allocated, but its Java
            // constructor has not run.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance, so the managed instance is bound to
            // its Java object while the Java constructor runs. TransferLocalRef makes the instance
            // the owner of the local reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated by StartCreateInstance. Both calls
            // must use the same signature string.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Maps the Java "this" reference of an incoming call to its managed instance, and each
        /// instance connector below starts here. DoNotTransfer leaves the reference owned by the
        /// Java caller, because JNI arguments are only borrowed for the duration of the call.
        /// </summary>
        static RFIDWithUHFUrxNetwork Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // ANT
        static Delegate cb_getANT;

        /// <summary>
        /// Creates the JNI-callable delegate for getANT on the first request and keeps it in
        /// cb_getANT. Holding it in a static field keeps the delegate reachable while Java can
        /// still call it. The runtime finds this method by the name written in the Register
        /// attribute on ANT, so renaming one without the other breaks the link.
        /// </summary>
        static Delegate GetGetANTHandler()
        {
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetANT));
            return cb_getANT;
        }

        /// <summary>
        /// Java-to-managed entry for getANT. It reads the managed ANT property, so an override in a
        /// subclass supplies the value, then converts the list into a new Java list local reference
        /// that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<AntennaState>.ToLocalJniHandle(Self(jnienv, native__this).ANT);
        }

        /// <summary>
        /// Calls the Java getANT method and wraps the returned java.util.List as a managed IList of
        /// AntennaState. TransferLocalRef gives the wrapper ownership of the returned reference,
        /// which is why nothing is deleted here.
        /// </summary>
        public virtual unsafe IList<AntennaState> ANT
        {
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
            get
            {
                // The encoded member is the Java method name, a dot, and its JNI signature. A
                // mismatch with the Java class shows up only at run time, when the method lookup
                // fails.
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getANT.()Ljava/util/List;", this, null);
                return global::Android.Runtime.JavaList<AntennaState>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // CW
        static Delegate cb_getCW;

        /// <summary>
        /// Creates the connector delegate for getCW once and reuses it afterwards. Its delegate
        /// type has to match the parameter list and int return type of n_GetCW.
        /// </summary>
        static Delegate GetGetCWHandler()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCW));
            return cb_getCW;
        }

        /// <summary>
        /// Called from Java for getCW. It returns the managed CW value, so Java sees whatever a
        /// subclass override of CW produces.
        /// </summary>
        static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).CW;
        }

        /// <summary>
        /// Reads the value by calling Java getCW with no arguments. An int result creates no JNI
        /// reference, so no try/finally cleanup is needed.
        /// </summary>
        public virtual unsafe int CW
        {
            [Register("getCW", "()I", "GetGetCWHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCW.()I", this, null); }
        }

        // ConnectStatus
        static Delegate cb_getConnectStatus;

        /// <summary>
        /// Connector delegate for getConnectStatus, created once on first request and held in
        /// cb_getConnectStatus for reuse.
        /// </summary>
        static Delegate GetGetConnectStatusHandler()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectStatus));
            return cb_getConnectStatus;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed ConnectionStatus into a fresh Java local reference
        /// that Java takes as the return value of getConnectStatus.
        /// </summary>
        static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ConnectStatus);
        }

        /// <summary>
        /// Wraps the object returned by Java getConnectStatus as a ConnectionStatus. GetObject
        /// reuses a managed peer already registered for that Java object, or else creates one that
        /// owns the transferred reference.
        /// </summary>
        public virtual unsafe ConnectionStatus ConnectStatus
        {
            [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null);
                return Java.Lang.Object.GetObject<ConnectionStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // DestIP
        static Delegate cb_getDestIP;

        /// <summary>
        /// Connector delegate for getDestIP, created on first use. It is named in the Register
        /// attribute on DestIP.
        /// </summary>
        static Delegate GetGetDestIPHandler()
        {
            if (cb_getDestIP == null)
                cb_getDestIP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDestIP));
            return cb_getDestIP;
        }

        /// <summary>
        /// Returns the managed DestIP value to Java as a new local reference. UhfIpConfig is the
        /// same type that UhfReaderIP, SetDestIP and SetUhfReaderIP use.
        /// </summary>
        static IntPtr n_GetDestIP(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).DestIP);
        }

        /// <summary>
        /// Calls Java getDestIP and wraps the result as UhfIpConfig, taking ownership of the
        /// returned local reference. SetDestIP sends a UhfIpConfig back the other way by its
        /// existing handle.
        /// </summary>
        public virtual unsafe UhfIpConfig DestIP
        {
            [Register("getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetDestIPHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getDestIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", this, null);
                return Java.Lang.Object.GetObject<UhfIpConfig>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // ErrCode
        static Delegate cb_getErrCode;

        /// <summary>
        /// Connector delegate for getErrCode, created once and kept in its static field for as long
        /// as the class is loaded.
        /// </summary>
        static Delegate GetGetErrCodeHandler()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetErrCode));
            return cb_getErrCode;
        }

        /// <summary>
        /// Returns the managed ErrCode to Java, so a subclass override decides the value Java sees.
        /// </summary>
        static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).ErrCode;
        }

        /// <summary>
        /// Reads the Java getErrCode result as a plain int. The value is passed through unchanged,
        /// and this class gives it no meaning.
        /// </summary>
        public virtual unsafe int ErrCode
        {
            [Register("getErrCode", "()I", "GetGetErrCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getErrCode.()I", this, null); }
        }

        // FrequencyMode
        static Delegate cb_getFrequencyMode;

        /// <summary>
        /// Connector delegate for getFrequencyMode, built on first request and reused afterwards.
        /// </summary>
        static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrequencyMode));
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Returns the managed FrequencyMode to Java. The getter is int-typed, while the setters
        /// further down come in sbyte and int overloads.
        /// </summary>
        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).FrequencyMode;
        }

        /// <summary>
        /// Reads the frequency mode from Java getFrequencyMode as an int. SetFrequencyMode(sbyte)
        /// and SetFrequencyMode(int) call two separate Java overloads, and this getter calls
        /// neither of them.
        /// </summary>
        public virtual unsafe int FrequencyMode
        {
            [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getFrequencyMode.()I", this, null); }
        }

        // IsEnableBeep
        static Delegate cb_isEnableBeep;

        /// <summary>
        /// Connector delegate for the Java boolean getter isEnableBeep. Its delegate type must
        /// match the bool return of n_IsEnableBeep.
        /// </summary>
        static Delegate GetIsEnableBeepHandler()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBeep));
            return cb_isEnableBeep;
        }

        /// <summary>
        /// Returns the managed IsEnableBeep value to Java as a JNI boolean.
        /// </summary>
        static bool n_IsEnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsEnableBeep;
        }

        /// <summary>
        /// Calls Java isEnableBeep with no arguments. A bool result needs no reference cleanup.
        /// </summary>
        public virtual unsafe bool IsEnableBeep
        {
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableBeep.()Z", this, null); }
        }

        // IsWorking
        static Delegate cb_isWorking;

        /// <summary>
        /// Connector delegate for isWorking, created on first request and held in cb_isWorking.
        /// </summary>
        static Delegate GetIsWorkingHandler()
        {
            if (cb_isWorking == null)
                cb_isWorking = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWorking));
            return cb_isWorking;
        }

        /// <summary>
        /// Returns the managed IsWorking value to Java, so an override of IsWorking is what Java
        /// observes.
        /// </summary>
        static bool n_IsWorking(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsWorking;
        }

        /// <summary>
        /// Reads Java isWorking on every access. Nothing is cached on the managed side, so two
        /// reads can differ.
        /// </summary>
        public virtual unsafe bool IsWorking
        {
            [Register("isWorking", "()Z", "GetIsWorkingHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isWorking.()Z", this, null); }
        }

        // Power
        static Delegate cb_getPower;

        /// <summary>
        /// Connector delegate for getPower, created once and reused afterwards.
        /// </summary>
        static Delegate GetGetPowerHandler()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPower));
            return cb_getPower;
        }

        /// <summary>
        /// Returns the managed Power value to Java as an int.
        /// </summary>
        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Power;
        }

        /// <summary>
        /// Reads Java getPower directly on each access. SetPower below sends an int through a
        /// separate Java method.
        /// </summary>
        public virtual unsafe int Power
        {
            [Register("getPower", "()I", "GetGetPowerHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPower.()I", this, null); }
        }

        // Protocol
        static Delegate cb_getProtocol;

        /// <summary>
        /// Connector delegate for getProtocol, created on first request.
        /// </summary>
        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetProtocol));
            return cb_getProtocol;
        }

        /// <summary>
        /// Returns the managed Protocol value to Java.
        /// </summary>
        static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Protocol;
        }

        /// <summary>
        /// Reads Java getProtocol as an int. SetProtocol is the matching call that sends an int in
        /// the other direction.
        /// </summary>
        public virtual unsafe int Protocol
        {
            [Register("getProtocol", "()I", "GetGetProtocolHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getProtocol.()I", this, null); }
        }

        // RFLink
        static Delegate cb_getRFLink;

        /// <summary>
        /// Connector delegate for getRFLink, held in cb_getRFLink once it is built.
        /// </summary>
        static Delegate GetGetRFLinkHandler()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRFLink));
            return cb_getRFLink;
        }

        /// <summary>
        /// Returns the managed RFLink value to Java.
        /// </summary>
        static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).RFLink;
        }

        /// <summary>
        /// Reads Java getRFLink on each access. The int is returned exactly as Java gives it.
        /// </summary>
        public virtual unsafe int RFLink
        {
            [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRFLink.()I", this, null); }
        }

        // Temperature
        static Delegate cb_getTemperature;

        /// <summary>
        /// Connector delegate for getTemperature, created on first use.
        /// </summary>
        static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTemperature));
            return cb_getTemperature;
        }

        /// <summary>
        /// Returns the managed Temperature value to Java as an int.
        /// </summary>
        static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Temperature;
        }

        /// <summary>
        /// Reads Java getTemperature on every access. No unit or scaling is applied here.
        /// </summary>
        public virtual unsafe int Temperature
        {
            [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTemperature.()I", this, null); }
        }

        // UhfReaderIP
        static Delegate cb_getUhfReaderIP;

        /// <summary>
        /// Connector delegate for getUhfReaderIP, created once and reused.
        /// </summary>
        static Delegate GetGetUhfReaderIPHandler()
        {
            if (cb_getUhfReaderIP == null)
                cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUhfReaderIP));
            return cb_getUhfReaderIP;
        }

        /// <summary>
        /// Converts the managed UhfReaderIP result into a new Java local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetUhfReaderIP(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).UhfReaderIP);
        }

        /// <summary>
        /// Calls Java getUhfReaderIP and wraps the returned object as UhfIpConfig. The wrapper
        /// takes ownership of the returned local reference.
        /// </summary>
        public virtual unsafe UhfIpConfig UhfReaderIP
        {
            [Register("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetUhfReaderIPHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", this, null);
                return Java.Lang.Object.GetObject<UhfIpConfig>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Version
        static Delegate cb_getVersion;

        /// <summary>
        /// Connector delegate for getVersion, created on first request.
        /// </summary>
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
            return cb_getVersion;
        }

        /// <summary>
        /// NewString creates a new Java string from the managed Version, and Java receives that
        /// string as the return value.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).Version);
        }

        /// <summary>
        /// Calls Java getVersion and converts the returned java.lang.String into a managed string.
        /// </summary>
        public virtual unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null);
                // With TransferLocalRef, GetString releases the returned local reference after
                // reading it, so the caller holds only the managed string.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // WorkMode
        static Delegate cb_getWorkMode;

        /// <summary>
        /// Connector delegate for getWorkMode, built on first request and reused afterwards.
        /// </summary>
        static Delegate GetGetWorkModeHandler()
        {
            if (cb_getWorkMode == null)
                cb_getWorkMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWorkMode));
            return cb_getWorkMode;
        }

        /// <summary>
        /// Returns the managed WorkMode value to Java.
        /// </summary>
        static int n_GetWorkMode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).WorkMode;
        }

        /// <summary>
        /// Reads Java getWorkMode as an int. SetWorkMode sends an int through its own Java method.
        /// </summary>
        public virtual unsafe int WorkMode
        {
            [Register("getWorkMode", "()I", "GetGetWorkModeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getWorkMode.()I", this, null); }
        }

        // BlockWriteData
        static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

        /// <summary>
        /// Connector delegate for the nine-argument blockWriteData. Its delegate type must list the
        /// three string handles and six ints in the same order as the n_ method.
        /// </summary>
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for blockWriteData. The strings at positions 0, 4 and 8 are read
        /// without taking ownership, the six ints pass through unchanged, and the call goes to the
        /// virtual managed method.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string arg8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            return instance.BlockWriteData(arg0, p1, p2, p3, arg4, p5, p6, p7, arg8);
        }

        /// <summary>
        /// Sends nine arguments to Java in declared order. The strings at 0, 4 and 8 become new
        /// Java strings, and the ints at 1–3 and 5–7 go in as primitives.
        /// </summary>
        [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                // stackalloc keeps the argument buffer on the stack for this call only. Its
                // length, 9, must equal the number of parameters in the signature string.
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(native_p8);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                // The three string references are released in finally, so they are freed even when
                // the Java call throws. The result has already been computed by then.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        // DisableBeep
        static Delegate cb_disableBeep;

        /// <summary>
        /// Connector delegate for disableBeep, created once and reused afterwards.
        /// </summary>
        static Delegate GetDisableBeepHandler()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DisableBeep));
            return cb_disableBeep;
        }

        /// <summary>
        /// Forwards a Java call of disableBeep to the managed DisableBeep, which a subclass may
        /// override.
        /// </summary>
        static bool n_DisableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).DisableBeep();
        }

        /// <summary>
        /// Calls Java disableBeep with no arguments and returns its boolean unchanged.
        /// </summary>
        [Register("disableBeep", "()Z", "GetDisableBeepHandler")]
        public virtual unsafe bool DisableBeep()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("disableBeep.()Z", this, null);
        }

        // EnableBeep
        static Delegate cb_enableBeep;

        /// <summary>
        /// Connector delegate for enableBeep, created on first request.
        /// </summary>
        static Delegate GetEnableBeepHandler()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EnableBeep));
            return cb_enableBeep;
        }

        /// <summary>
        /// Forwards a Java call of enableBeep to the managed EnableBeep.
        /// </summary>
        static bool n_EnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).EnableBeep();
        }

        /// <summary>
        /// Calls Java enableBeep with no arguments and returns its boolean unchanged.
        /// </summary>
        [Register("enableBeep", "()Z", "GetEnableBeepHandler")]
        public virtual unsafe bool EnableBeep()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("enableBeep.()Z", this, null);
        }

        // EraseData (String, int, int, int)
        static Delegate cb_eraseData_Ljava_lang_String_III;

        /// <summary>
        /// Connector delegate for the four-argument eraseData overload. It is kept in its own
        /// field, separate from the eight-argument overload's.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_EraseData_Ljava_lang_String_III));
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string argument and passes the three ints straight to the managed
        /// four-argument EraseData.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.EraseData(arg0, p1, p2, p3);
        }

        /// <summary>
        /// One of two Java eraseData overloads, told apart on the Java side only by the signature
        /// string. C# picks this one when a call has four arguments.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string p0, int p1, int p2, int p3)
        {
            // The string becomes a Java local reference and is released in finally. The int
            // arguments need no cleanup.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;III)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // EraseData (String, int, int, int, String, int, int, int)
        static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;

        /// <summary>
        /// Connector delegate for the eight-argument eraseData overload.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and passes the six ints through to the
        /// eight-argument managed EraseData.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return instance.EraseData(arg0, p1, p2, p3, arg4, p5, p6, p7);
        }

        /// <summary>
        /// Eight-argument eraseData. The argument layout is string, three ints, string, three ints,
        /// which is the four-argument form repeated twice.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            // Both strings are created before the try, and both are deleted in finally once Java
            // returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        // Free
        static Delegate cb_free;

        /// <summary>
        /// Connector delegate for free, created on first request.
        /// </summary>
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
            return cb_free;
        }

        /// <summary>
        /// Forwards a Java call of free to the managed Free.
        /// </summary>
        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Free();
        }

        /// <summary>
        /// Calls Java free with no arguments. Releasing the managed wrapper is separate from this
        /// call and is handled by the base object.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("free.()Z", this, null);
        }

        // GenerateLockCode
        static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;

        /// <summary>
        /// Connector delegate for generateLockCode. Its delegate returns a handle, because the Java
        /// method returns a String.
        /// </summary>
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GenerateLockCode_Ljava_util_ArrayList_I));
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming Java ArrayList as a managed IList of Java.Lang.Integer without taking
        /// ownership. The managed string result is returned to Java as a new Java string.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var instance = Self(jnienv, native__this);
            IList<Java.Lang.Integer> arg0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.GenerateLockCode(arg0, p1));
        }

        /// <summary>
        /// Converts the managed list into a Java list local reference, passes it with the int, and
        /// reads back the returned Java string.
        /// </summary>
        [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string GenerateLockCode(IList<Java.Lang.Integer> p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, args);
                // TransferLocalRef lets GetString release the returned string reference once it
                // has been converted.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The list reference is deleted after the call. KeepAlive keeps the managed list
                // reachable until then, so a list that wraps a Java object is not collected while
                // its handle is in use.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        // GetAntennaWorkTime
        static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;

        /// <summary>
        /// Connector delegate for getAntennaWorkTime, created once and held in its static field.
        /// </summary>
        static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
        {
            if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
            return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// Resolves the incoming Java enum object to its managed AntennaEnum wrapper and returns
        /// the managed method's int result to Java.
        /// </summary>
        static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            AntennaEnum arg0 = Java.Lang.Object.GetObject<AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.GetAntennaWorkTime(arg0);
        }

        /// <summary>
        /// Passes the AntennaEnum by its existing Java handle and returns the int from Java
        /// getAntennaWorkTime.
        /// </summary>
        [Register("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
        public virtual unsafe int GetAntennaWorkTime(AntennaEnum p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument becomes a null Java reference. Otherwise the existing handle is
                // used and no new reference is made, which is why the finally block has only
                // KeepAlive and no DeleteLocalRef.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // GetEPCAndTIDUserMode
        static Delegate cb_getEPCAndTIDUserMode;

        /// <summary>
        /// Connector delegate for getEPCAndTIDUserMode, which returns a byte array.
        /// </summary>
        static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPCAndTIDUserMode));
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// NewArray turns the managed byte[] result into a new Java byte array that Java receives.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetEPCAndTIDUserMode());
        }

        /// <summary>
        /// Calls Java getEPCAndTIDUserMode and converts the returned byte[] into a managed byte[].
        /// The returned reference is transferred, so it is released by that conversion.
        /// </summary>
        [Register("getEPCAndTIDUserMode", "()[B", "GetGetEPCAndTIDUserModeHandler")]
        public virtual unsafe byte[] GetEPCAndTIDUserMode()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getEPCAndTIDUserMode.()[B", this, null);
            return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // GetEPCAndTIDUserModeEx
        static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;

        /// <summary>
        /// Connector delegate for getEPCAndTIDUserModeEx. Its four array parameters arrive as
        /// handles.
        /// </summary>
        static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler()
        {
            if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
                cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_I(n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI));
            return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
        }

        /// <summary>
        /// Java-to-managed entry that treats the four int arrays as in/out. Each one is converted
        /// to a managed array, passed to the managed method, then copied back into its Java array
        /// so writes made by an override reach the Java caller.
        /// </summary>
        static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var instance = Self(jnienv, native__this);
            int[] arg0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] arg1 = (int[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] arg2 = (int[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] arg3 = (int[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(int));
            int result = instance.GetEPCAndTIDUserModeEx(arg0, arg1, arg2, arg3);
            // A null array has nothing to copy into, so each copy-back is guarded separately.
            if (arg0 != null)
                JNIEnv.CopyArray(arg0, native_p0);
            if (arg1 != null)
                JNIEnv.CopyArray(arg1, native_p1);
            if (arg2 != null)
                JNIEnv.CopyArray(arg2, native_p2);
            if (arg3 != null)
                JNIEnv.CopyArray(arg3, native_p3);
            return result;
        }

        /// <summary>
        /// Each non-null managed array is sent as a new Java int array. After Java returns, its
        /// contents are copied back. For example, passing int[4] {0,0,0,0} and having Java set
        /// element 0 to 5 leaves p0[0] equal to 5 afterwards.
        /// </summary>
        [Register("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler")]
        public virtual unsafe int GetEPCAndTIDUserModeEx(int[] p0, int[] p1, int[] p2, int[] p3)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getEPCAndTIDUserModeEx.([I[I[I[I)I", this, args);
            }
            finally
            {
                // Copy-back comes before DeleteLocalRef, because the Java array can no longer be
                // read once its reference is deleted. Both steps run only for non-null arrays.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                // The KeepAlive calls keep all four managed arrays reachable until the copy-back
                // has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        // GetGen2
        static Delegate cb_getGen2;

        /// <summary>
        /// Connector delegate for getGen2, which returns a char array.
        /// </summary>
        static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGen2));
            return cb_getGen2;
        }

        /// <summary>
        /// Converts the managed char[] result of GetGen2 into a new Java char array for the caller.
        /// </summary>
        static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetGen2());
        }

        /// <summary>
        /// Calls Java getGen2 and converts the returned char[]. Java char and C# char are both
        /// 16-bit code units, so the values carry over as they are.
        /// </summary>
        [Register("getGen2", "()[C", "GetGetGen2Handler")]
        public virtual unsafe char[] GetGen2()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getGen2.()[C", this, null);
            return (char[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        // GetInputStatus
        static Delegate cb_getInputStatus;

        /// <summary>
        /// Connector delegate for getInputStatus, created on first request.
        /// </summary>
        static Delegate GetGetInputStatusHandler()
        {
            if (cb_getInputStatus == null)
                cb_getInputStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInputStatus));
            return cb_getInputStatus;
        }

        /// <summary>
        /// Returns the managed GetInputStatus bytes to Java as a new Java byte array.
        /// </summary>
        static IntPtr n_GetInputStatus(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetInputStatus());
        }

        /// <summary>
        /// Calls Java getInputStatus and converts the returned byte[], taking over its local
        /// reference.
        /// </summary>
        [Register("getInputStatus", "()[B", "GetGetInputStatusHandler")]
        public virtual unsafe byte[] GetInputStatus()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getInputStatus.()[B", this, null);
            return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // GetPwm
        static Delegate cb_getPwm;

        /// <summary>
        /// Connector delegate for getPwm.
        /// </summary>
        static Delegate GetGetPwmHandler()
        {
            if (cb_getPwm == null)
                cb_getPwm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPwm));
            return cb_getPwm;
        }

        /// <summary>
        /// Returns the managed GetPwm result to Java as a new Java int array.
        /// </summary>
        static IntPtr n_GetPwm(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetPwm());
        }

        /// <summary>
        /// Calls Java getPwm and converts the returned int[]. SetPwm takes two separate ints rather
        /// than an array.
        /// </summary>
        [Register("getPwm", "()[I", "GetGetPwmHandler")]
        public virtual unsafe int[] GetPwm()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getPwm.()[I", this, null);
            return (int[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        // GetQTPara
        static Delegate cb_getQTPara;

        /// <summary>
        /// Connector delegate for getQTPara, created on first use.
        /// </summary>
        static Delegate GetGetQTParaHandler()
        {
            if (cb_getQTPara == null)
                cb_getQTPara = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQTPara));
            return cb_getQTPara;
        }

        /// <summary>
        /// Returns the managed GetQTPara result to Java as a new Java int array.
        /// </summary>
        static IntPtr n_GetQTPara(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetQTPara());
        }

        /// <summary>
        /// Calls Java getQTPara and returns its int[]. SetQTPara takes a single bool, so reading
        /// and writing use different shapes.
        /// </summary>
        [Register("getQTPara", "()[I", "GetGetQTParaHandler")]
        public virtual unsafe int[] GetQTPara()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getQTPara.()[I", this, null);
            return (int[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        // GetTriggerWorkModePara
        static Delegate cb_getTriggerWorkModePara;

        /// <summary>
        /// Connector delegate for getTriggerWorkModePara.
        /// </summary>
        static Delegate GetGetTriggerWorkModeParaHandler()
        {
            if (cb_getTriggerWorkModePara == null)
                cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTriggerWorkModePara));
            return cb_getTriggerWorkModePara;
        }

        /// <summary>
        /// Returns the managed GetTriggerWorkModePara array to Java as a new Java int array.
        /// </summary>
        static IntPtr n_GetTriggerWorkModePara(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Self(jnienv, native__this).GetTriggerWorkModePara());
        }

        /// <summary>
        /// Calls Java getTriggerWorkModePara and returns its int[]. The setter takes four ints; the
        /// array length comes from Java and is not checked here.
        /// </summary>
        [Register("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
        public virtual unsafe int[] GetTriggerWorkModePara()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTriggerWorkModePara.()[I", this, null);
            return (int[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        // Init (Context)
        static Delegate cb_init_Landroid_content_Context_;

        /// <summary>
        /// Connector delegate for the init overload that takes a Context. It is kept separate from
        /// the (String, int) overload's delegate.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Init_Landroid_content_Context_));
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves the incoming Java Context to its managed wrapper without taking ownership, then
        /// calls the managed Init(Context).
        /// </summary>
        static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            Context arg0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.Init(arg0);
        }

        /// <summary>
        /// Java picks this init overload by its exact signature string. In C#, a call Init(null)
        /// with one argument binds here, because it is the only one-parameter Init.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Context is sent as a null reference. Otherwise its existing handle is
                // used, so nothing needs deleting, and KeepAlive in finally holds the wrapper
                // until Java returns.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Init (String, int)
        static Delegate cb_init_Ljava_lang_String_I;

        /// <summary>
        /// Connector delegate for init(String, int).
        /// </summary>
        static Delegate GetInit_Ljava_lang_String_IHandler()
        {
            if (cb_init_Ljava_lang_String_I == null)
                cb_init_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_Init_Ljava_lang_String_I));
            return cb_init_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java string and passes the int through to the managed Init(string, int).
        /// </summary>
        static bool n_Init_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.Init(arg0, p1);
        }

        /// <summary>
        /// Second init overload. A C# call Init(null, 0) binds here, because the two-argument form
        /// has no Context variant.
        /// </summary>
        [Register("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler")]
        public virtual unsafe bool Init(string p0, int p1)
        {
            // The string becomes a Java local reference and is released in finally. The int needs
            // no cleanup.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Ljava/lang/String;I)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // InventorySingleTag
        static Delegate cb_inventorySingleTag;

        /// <summary>
        /// Connector delegate for inventorySingleTag.
        /// </summary>
        static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InventorySingleTag));
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Returns the managed InventorySingleTag result to Java as a new local reference.
        /// </summary>
        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).InventorySingleTag());
        }

        /// <summary>
        /// Calls Java inventorySingleTag and wraps the returned object as UHFTAGInfo, taking over
        /// the returned reference.
        /// </summary>
        [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe UHFTAGInfo InventorySingleTag()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null);
            return Java.Lang.Object.GetObject<UHFTAGInfo>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // KillTag (String)
        static Delegate cb_killTag_Ljava_lang_String_;

        /// <summary>
        /// Connector delegate for the one-argument killTag overload.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_KillTag_Ljava_lang_String_));
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string and calls the managed one-argument KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.KillTag(arg0);
        }

        /// <summary>
        /// One-string killTag. The five-argument overload below is a separate Java method with its
        /// own signature string.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // KillTag (String, int, int, int, String)
        static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;

        /// <summary>
        /// Connector delegate for the five-argument killTag overload.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and passes the three ints through to the
        /// managed five-argument KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return instance.KillTag(arg0, p1, p2, p3, arg4);
        }

        /// <summary>
        /// Five-argument killTag, laid out as string, three ints, string. Both strings are released
        /// in finally.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string p0, int p1, int p2, int p3, string p4)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        // LockMem (String, int, int, int, String, String)
        static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector delegate for the six-argument lockMem overload.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0, 4 and 5 and passes the three ints through to the
        /// managed six-argument LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string arg5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return instance.LockMem(arg0, p1, p2, p3, arg4, arg5);
        }

        /// <summary>
        /// Six-argument lockMem, laid out as string, three ints, two strings. All three string
        /// references are created before the call and deleted afterwards.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string p0, int p1, int p2, int p3, string p4, string p5)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        // LockMem (String, String)
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector delegate for the two-string lockMem overload.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_LockMem_Ljava_lang_String_Ljava_lang_String_));
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and calls the managed two-argument LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.LockMem(arg0, arg1);
        }

        /// <summary>
        /// Two-string lockMem. Both string references are released in finally whether or not Java
        /// throws.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // ReadData (String, int, int, int)
        static Delegate cb_readData_Ljava_lang_String_III;

        /// <summary>
        /// Connector delegate for the four-argument readData. It returns a handle, because the Java
        /// method returns a String.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_ReadData_Ljava_lang_String_III));
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string argument, calls the managed ReadData, and gives Java the result as a
        /// new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.ReadData(arg0, p1, p2, p3));
        }

        /// <summary>
        /// Four-argument readData. Its Java string result is converted to a managed string, and
        /// that conversion releases the returned reference.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string ReadData(string p0, int p1, int p2, int p3)
        {
            // Only the argument string needs an explicit delete. The result reference is
            // transferred to GetString.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;III)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // ReadData (String, int, int, int, String, int, int, int)
        static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;

        /// <summary>
        /// Connector delegate for the eight-argument readData.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_L(n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4, passes six ints through, and returns the
        /// managed string result to Java as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.ReadData(arg0, p1, p2, p3, arg4, p5, p6, p7));
        }

        /// <summary>
        /// Eight-argument readData, laid out like the eight-argument EraseData but returning a
        /// String instead of a boolean.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string ReadData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        // ReadTagFromBuffer
        static Delegate cb_readTagFromBuffer;

        /// <summary>
        /// Connector delegate for readTagFromBuffer.
        /// </summary>
        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadTagFromBuffer));
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Returns the managed ReadTagFromBuffer result to Java as a new local reference.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ReadTagFromBuffer());
        }

        /// <summary>
        /// Calls Java readTagFromBuffer and wraps the returned object as UHFTAGInfo, the same type
        /// that InventorySingleTag returns.
        /// </summary>
        [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe UHFTAGInfo ReadTagFromBuffer()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null);
            return Java.Lang.Object.GetObject<UHFTAGInfo>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // SetANT
        static Delegate cb_setANT_Ljava_util_List_;

        /// <summary>
        /// Connector delegate for setANT, which takes a java.util.List.
        /// </summary>
        static Delegate GetSetANT_Ljava_util_List_Handler()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetANT_Ljava_util_List_));
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java list as a managed IList of AntennaState without taking
        /// ownership, then calls the managed SetANT.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            IList<AntennaState> arg0 = global::Android.Runtime.JavaList<AntennaState>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.SetANT(arg0);
        }

        /// <summary>
        /// Converts the managed list into a Java list local reference for the call. It is the
        /// inverse of the ANT getter's conversion.
        /// </summary>
        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
        public virtual unsafe bool SetANT(IList<AntennaState> p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JavaList<AntennaState>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setANT.(Ljava/util/List;)Z", this, args);
            }
            finally
            {
                // The list reference is deleted after Java returns. KeepAlive holds the managed
                // list until then.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        // SetAntennaWorkTime
        static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

        /// <summary>
        /// Connector delegate for setAntennaWorkTime.
        /// </summary>
        static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
        {
            if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
            return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// Resolves the Java enum argument to its managed AntennaEnum and passes the int through.
        /// </summary>
        static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var instance = Self(jnienv, native__this);
            AntennaEnum arg0 = Java.Lang.Object.GetObject<AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.SetAntennaWorkTime(arg0, p1);
        }

        /// <summary>
        /// Sends the AntennaEnum by its existing handle together with an int. It pairs with
        /// GetAntennaWorkTime, which takes the same enum type.
        /// </summary>
        [Register("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
        public virtual unsafe bool SetAntennaWorkTime(AntennaEnum p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // SetCW
        static Delegate cb_setCW_I;

        /// <summary>
        /// Connector delegate for setCW.
        /// </summary>
        static Delegate GetSetCW_IHandler()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetCW_I));
            return cb_setCW_I;
        }

        /// <summary>
        /// Forwards a Java setCW call with its int to the managed SetCW.
        /// </summary>
        static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetCW(p0);
        }

        /// <summary>
        /// Sends one int to Java setCW. Primitive arguments need no try/finally.
        /// </summary>
        [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setCW.(I)Z", this, args);
        }

        // SetConnectionStatusCallback
        static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;

        /// <summary>
        /// Connector delegate for setConnectionStatusCallback, whose Java method returns void.
        /// </summary>
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Resolves the Java callback object to a managed IConnectionStatusCallback without taking
        /// ownership and passes it to the managed method. There is no return value.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            IConnectionStatusCallback arg0 = Java.Lang.Object.GetObject<IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.SetConnectionStatusCallback(arg0);
        }

        /// <summary>
        /// Hands a callback object to Java. KeepAlive covers only this call; this class does not
        /// manage the callback's lifetime after the call returns.
        /// </summary>
        [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback(IConnectionStatusCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast means an IConnectionStatusCallback implementation must also be a
                // Java.Lang.Object. A plain managed class that only implements the interface
                // throws InvalidCastException here.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // SetDestIP
        static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;

        /// <summary>
        /// Connector delegate for setDestIP.
        /// </summary>
        static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler()
        {
            if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
                cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
            return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        }

        /// <summary>
        /// Resolves the incoming Java object to a managed UhfIpConfig and calls the managed
        /// SetDestIP.
        /// </summary>
        static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            UhfIpConfig arg0 = Java.Lang.Object.GetObject<UhfIpConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.SetDestIP(arg0);
        }

        /// <summary>
        /// Sends a UhfIpConfig by its existing handle. UhfIpConfig exposes Handle directly, so no
        /// cast is needed here, unlike the interface parameters.
        /// </summary>
        [Register("setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
        public virtual unsafe bool SetDestIP(UhfIpConfig p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setDestIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // SetEPCAndTIDMode
        static Delegate cb_setEPCAndTIDMode;

        /// <summary>
        /// Connector delegate for setEPCAndTIDMode.
        /// </summary>
        static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTIDMode));
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Forwards a Java call of setEPCAndTIDMode to the managed method.
        /// </summary>
        static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).SetEPCAndTIDMode();
        }

        /// <summary>
        /// Calls Java setEPCAndTIDMode with no arguments and returns its boolean.
        /// </summary>
        [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDMode.()Z", this, null);
        }

        // SetEPCAndTIDUserMode
        static Delegate cb_setEPCAndTIDUserMode_II;

        /// <summary>
        /// Connector delegate for setEPCAndTIDUserMode(int, int).
        /// </summary>
        static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetEPCAndTIDUserMode_II));
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Forwards both ints to the managed SetEPCAndTIDUserMode.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return Self(jnienv, native__this).SetEPCAndTIDUserMode(p0, p1);
        }

        /// <summary>
        /// Sends two ints in order. The Ex variant below takes five ints and is a separate Java
        /// method.
        /// </summary>
        [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDUserMode.(II)Z", this, args);
        }

        // SetEPCAndTIDUserModeEx
        static Delegate cb_setEPCAndTIDUserModeEx_IIIII;

        /// <summary>
        /// Connector delegate for setEPCAndTIDUserModeEx.
        /// </summary>
        static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler()
        {
            if (cb_setEPCAndTIDUserModeEx_IIIII == null)
                cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_Z(n_SetEPCAndTIDUserModeEx_IIIII));
            return cb_setEPCAndTIDUserModeEx_IIIII;
        }

        /// <summary>
        /// Forwards all five ints unchanged to the managed SetEPCAndTIDUserModeEx.
        /// </summary>
        static bool n_SetEPCAndTIDUserModeEx_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            return Self(jnienv, native__this).SetEPCAndTIDUserModeEx(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Sends five ints in declared order to Java setEPCAndTIDUserModeEx.
        /// </summary>
        [Register("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserModeEx(int p0, int p1, int p2, int p3, int p4)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            args[4] = new JniArgumentValue(p4);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDUserModeEx.(IIIII)Z", this, args);
        }

        // SetEPCMode
        static Delegate cb_setEPCMode;

        /// <summary>
        /// Connector delegate for setEPCMode.
        /// </summary>
        static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCMode));
            return cb_setEPCMode;
        }

        /// <summary>
        /// Forwards a Java call of setEPCMode to the managed method.
        /// </summary>
        static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).SetEPCMode();
        }

        /// <summary>
        /// Calls Java setEPCMode with no arguments and returns its boolean.
        /// </summary>
        [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCMode.()Z", this, null);
        }

        // SetFastID
        static Delegate cb_setFastID_Z;

        /// <summary>
        /// Connector delegate for setFastID, which takes and returns a JNI boolean.
        /// </summary>
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetFastID_Z));
            return cb_setFastID_Z;
        }

        /// <summary>
        /// Forwards the bool flag from Java to the managed SetFastID.
        /// </summary>
        static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return Self(jnienv, native__this).SetFastID(p0);
        }

        /// <summary>
        /// Sends one bool to Java setFastID. JniArgumentValue encodes a C# bool as a JNI boolean.
        /// </summary>
        [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFastID.(Z)Z", this, args);
        }

        // SetFilter
        static Delegate cb_setFilter_IIILjava_lang_String_;

        /// <summary>
        /// Connector delegate for setFilter. Its string comes last, after three ints.
        /// </summary>
        static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_SetFilter_IIILjava_lang_String_));
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Here the only string is at position 3, unlike most members, where the string comes
        /// first.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var instance = Self(jnienv, native__this);
            string arg3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            return instance.SetFilter(p0, p1, p2, arg3);
        }

        /// <summary>
        /// Sends three ints followed by a string. Only the string reference needs releasing
        /// afterwards.
        /// </summary>
        [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, int p2, string p3)
        {
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFilter.(IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        // SetFreHop
        static Delegate cb_setFreHop_F;

        /// <summary>
        /// Connector delegate for setFreHop, which takes a float.
        /// </summary>
        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetFreHop_F));
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Forwards the float argument from Java to the managed SetFreHop.
        /// </summary>
        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            return Self(jnienv, native__this).SetFreHop(p0);
        }

        /// <summary>
        /// Sends one float to Java setFreHop. A double in C# must be narrowed to float before the
        /// call.
        /// </summary>
        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFreHop.(F)Z", this, args);
        }

        // SetFrequencyMode (byte)
        static Delegate cb_setFrequencyMode_B;

        /// <summary>
        /// Connector delegate for the byte overload of setFrequencyMode. It is separate from the
        /// int overload's delegate.
        /// </summary>
        static Delegate GetSetFrequencyMode_BHandler()
        {
            if (cb_setFrequencyMode_B == null)
                cb_setFrequencyMode_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_Z(n_SetFrequencyMode_B));
            return cb_setFrequencyMode_B;
        }

        /// <summary>
        /// Java byte arrives as sbyte, and it is forwarded to the managed sbyte overload.
        /// </summary>
        static bool n_SetFrequencyMode_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            return Self(jnienv, native__this).SetFrequencyMode(p0);
        }

        /// <summary>
        /// Byte overload. In C#, SetFrequencyMode(3) binds to the int overload, so reaching this
        /// one needs a cast, as in SetFrequencyMode((sbyte)3), which calls Java "(B)Z".
        /// </summary>
        [Register("setFrequencyMode", "(B)Z", "GetSetFrequencyMode_BHandler")]
        public virtual unsafe bool SetFrequencyMode(sbyte p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFrequencyMode.(B)Z", this, args);
        }

        // SetFrequencyMode (int)
        static Delegate cb_setFrequencyMode_I;

        /// <summary>
        /// Connector delegate for the int overload of setFrequencyMode.
        /// </summary>
        static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetFrequencyMode_I));
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards a Java int argument to the managed int overload of SetFrequencyMode.
        /// </summary>
        static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetFrequencyMode(p0);
        }

        /// <summary>
        /// Int overload, which calls Java "(I)Z". An integer literal such as 3 binds here rather
        /// than to the sbyte overload.
        /// </summary>
        [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFrequencyMode.(I)Z", this, args);
        }

        // SetGen2
        static Delegate cb_setGen2_IIIIIIIIIIIIII;

        /// <summary>
        /// Connector delegate for setGen2, whose signature has fourteen ints.
        /// </summary>
        static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler()
        {
            if (cb_setGen2_IIIIIIIIIIIIII == null)
                cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIIIIIIIIII_Z(n_SetGen2_IIIIIIIIIIIIII));
            return cb_setGen2_IIIIIIIIIIIIII;
        }

        /// <summary>
        /// Forwards all fourteen ints in order to the managed SetGen2.
        /// </summary>
        static bool n_SetGen2_IIIIIIIIIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            return Self(jnienv, native__this).SetGen2(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
        }

        /// <summary>
        /// Sends fourteen ints to Java setGen2. They are first gathered into an array, so a loop
        /// can fill the argument buffer.
        /// </summary>
        [Register("setGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler")]
        public virtual unsafe bool SetGen2(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            // The array order sets the argument order. Swapping two entries here swaps those two
            // values on the Java side.
            int[] values = { p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13 };
            // The buffer size, 14, must equal values.Length and the number of I's in the
            // signature. Otherwise the loop writes past the buffer or Java reads unset slots.
            JniArgumentValue* args = stackalloc JniArgumentValue[14];
            for (int i = 0; i < values.Length; i++)
                args[i] = new JniArgumentValue(values[i]);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setGen2.(IIIIIIIIIIIIII)Z", this, args);
        }

        // SetIPAndPort
        static Delegate cb_setIPAndPort_Ljava_lang_String_I;

        /// <summary>
        /// Connector delegate for setIPAndPort, whose Java method returns void.
        /// </summary>
        static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler()
        {
            if (cb_setIPAndPort_Ljava_lang_String_I == null)
                cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetIPAndPort_Ljava_lang_String_I));
            return cb_setIPAndPort_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java string, passes the int through, and calls the managed SetIPAndPort.
        /// Nothing is returned to Java.
        /// </summary>
        static void n_SetIPAndPort_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.SetIPAndPort(arg0, p1);
        }

        /// <summary>
        /// Sends a string and an int to Java setIPAndPort. It returns nothing, so a failure on the
        /// Java side can only surface as an exception.
        /// </summary>
        [Register("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetIPAndPort(string p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIPAndPort.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // SetInventoryCallback
        static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

        /// <summary>
        /// Connector delegate for setInventoryCallback.
        /// </summary>
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Resolves the Java callback to a managed IUHFInventoryCallback without taking ownership
        /// and passes it on.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            IUHFInventoryCallback arg0 = Java.Lang.Object.GetObject<IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.SetInventoryCallback(arg0);
        }

        /// <summary>
        /// Hands an inventory callback to Java. As with the connection callback, KeepAlive protects
        /// the object only for the duration of this call.
        /// </summary>
        [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(IUHFInventoryCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The implementation must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException before Java is called.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // SetPower
        static Delegate cb_setPower_I;

        /// <summary>
        /// Connector delegate for setPower.
        /// </summary>
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetPower_I));
            return cb_setPower_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed SetPower.
        /// </summary>
        static bool n_SetPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetPower(p0);
        }

        /// <summary>
        /// Sends one int to Java setPower and returns its boolean. No range is checked on the
        /// managed side.
        /// </summary>
        [Register("setPower", "(I)Z", "GetSetPower_IHandler")]
        public virtual unsafe bool SetPower(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setPower.(I)Z", this, args);
        }

        // SetProtocol
        static Delegate cb_setProtocol_I;

        /// <summary>
        /// Connector delegate for setProtocol.
        /// </summary>
        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetProtocol_I));
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed SetProtocol.
        /// </summary>
        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetProtocol(p0);
        }

        /// <summary>
        /// Sends one int to Java setProtocol and returns the Java boolean unchanged.
        /// </summary>
        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setProtocol.(I)Z", this, args);
        }

        // SetPwm
        static Delegate cb_setPwm_II;

        /// <summary>
        /// Connector delegate for setPwm.
        /// </summary>
        static Delegate GetSetPwm_IIHandler()
        {
            if (cb_setPwm_II == null)
                cb_setPwm_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetPwm_II));
            return cb_setPwm_II;
        }

        /// <summary>
        /// Forwards both ints from Java to the managed SetPwm.
        /// </summary>
        static bool n_SetPwm_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return Self(jnienv, native__this).SetPwm(p0, p1);
        }

        /// <summary>
        /// Sends two ints in order to Java setPwm. GetPwm returns an int array instead.
        /// </summary>
        [Register("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
        public virtual unsafe bool SetPwm(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setPwm.(II)Z", this, args);
        }

        // SetQTPara
        static Delegate cb_setQTPara_Z;

        /// <summary>
        /// Connector delegate for setQTPara, which takes a boolean.
        /// </summary>
        static Delegate GetSetQTPara_ZHandler()
        {
            if (cb_setQTPara_Z == null)
                cb_setQTPara_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetQTPara_Z));
            return cb_setQTPara_Z;
        }

        /// <summary>
        /// Forwards the bool from Java to the managed SetQTPara.
        /// </summary>
        static bool n_SetQTPara_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return Self(jnienv, native__this).SetQTPara(p0);
        }

        /// <summary>
        /// Sends one bool to Java setQTPara, the opposite direction from GetQTPara's int array.
        /// </summary>
        [Register("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
        public virtual unsafe bool SetQTPara(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setQTPara.(Z)Z", this, args);
        }

        // SetRFLink
        static Delegate cb_setRFLink_I;

        /// <summary>
        /// Connector delegate for setRFLink.
        /// </summary>
        static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetRFLink_I));
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed SetRFLink.
        /// </summary>
        static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetRFLink(p0);
        }

        /// <summary>
        /// Sends one int to Java setRFLink and returns the Java boolean.
        /// </summary>
        [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setRFLink.(I)Z", this, args);
        }

        // SetRelayStatus
        static Delegate cb_setRelayStatus_B;

        /// <summary>
        /// Connector delegate for setRelayStatus, which takes a Java byte.
        /// </summary>
        static Delegate GetSetRelayStatus_BHandler()
        {
            if (cb_setRelayStatus_B == null)
                cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_Z(n_SetRelayStatus_B));
            return cb_setRelayStatus_B;
        }

        /// <summary>
        /// The Java byte arrives as sbyte and is forwarded unchanged to the managed SetRelayStatus.
        /// </summary>
        static bool n_SetRelayStatus_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            return Self(jnienv, native__this).SetRelayStatus(p0);
        }

        /// <summary>
        /// Java bytes are signed, so a value above 127 has to be cast with unchecked((sbyte)0x80),
        /// which gives -128 with the same bit pattern Java receives.
        /// </summary>
        [Register("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
        public virtual unsafe bool SetRelayStatus(sbyte p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setRelayStatus.(B)Z", this, args);
        }

        // SetTagFocus
        static Delegate cb_setTagFocus_Z;

        /// <summary>
        /// Connector delegate for setTagFocus.
        /// </summary>
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTagFocus_Z));
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Forwards the bool from Java to the managed SetTagFocus.
        /// </summary>
        static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return Self(jnienv, native__this).SetTagFocus(p0);
        }

        /// <summary>
        /// Sends one bool to Java setTagFocus and returns its boolean.
        /// </summary>
        [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTagFocus.(Z)Z", this, args);
        }

        // SetTriggerWorkModePara
        static Delegate cb_setTriggerWorkModePara_IIII;

        /// <summary>
        /// Connector delegate for setTriggerWorkModePara.
        /// </summary>
        static Delegate GetSetTriggerWorkModePara_IIIIHandler()
        {
            if (cb_setTriggerWorkModePara_IIII == null)
                cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_Z(n_SetTriggerWorkModePara_IIII));
            return cb_setTriggerWorkModePara_IIII;
        }

        /// <summary>
        /// Forwards four ints in order to the managed SetTriggerWorkModePara.
        /// </summary>
        static bool n_SetTriggerWorkModePara_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            return Self(jnienv, native__this).SetTriggerWorkModePara(p0, p1, p2, p3);
        }

        /// <summary>
        /// Sends four ints to Java setTriggerWorkModePara. The getter returns them as an int array
        /// rather than as separate values.
        /// </summary>
        [Register("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
        public virtual unsafe bool SetTriggerWorkModePara(int p0, int p1, int p2, int p3)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTriggerWorkModePara.(IIII)Z", this, args);
        }

        // SetUhfReaderIP
        static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;

        /// <summary>
        /// Connector delegate for setUhfReaderIP.
        /// </summary>
        static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler()
        {
            if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
                cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
            return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        }

        /// <summary>
        /// Resolves the Java argument to a managed UhfIpConfig without taking ownership and calls
        /// the managed SetUhfReaderIP.
        /// </summary>
        static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            UhfIpConfig arg0 = Java.Lang.Object.GetObject<UhfIpConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.SetUhfReaderIP(arg0);
        }

        /// <summary>
        /// Sends a UhfIpConfig by its existing handle. No reference is created, so the finally
        /// block only keeps the wrapper alive.
        /// </summary>
        [Register("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
        public virtual unsafe bool SetUhfReaderIP(UhfIpConfig p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // SetWorkMode
        static Delegate cb_setWorkMode_I;

        /// <summary>
        /// Connector delegate for setWorkMode.
        /// </summary>
        static Delegate GetSetWorkMode_IHandler()
        {
            if (cb_setWorkMode_I == null)
                cb_setWorkMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWorkMode_I));
            return cb_setWorkMode_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed SetWorkMode.
        /// </summary>
        static bool n_SetWorkMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).SetWorkMode(p0);
        }

        /// <summary>
        /// Sends one int to Java setWorkMode. The WorkMode getter reads the value through a
        /// separate Java method.
        /// </summary>
        [Register("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
        public virtual unsafe bool SetWorkMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWorkMode.(I)Z", this, args);
        }

        // SoftwareReset
        static Delegate cb_softwareReset;

        /// <summary>
        /// Connector delegate for softwareReset.
        /// </summary>
        static Delegate GetSoftwareResetHandler()
        {
            if (cb_softwareReset == null)
                cb_softwareReset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SoftwareReset));
            return cb_softwareReset;
        }

        /// <summary>
        /// Forwards a Java call of softwareReset to the managed SoftwareReset.
        /// </summary>
        static bool n_SoftwareReset(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).SoftwareReset();
        }

        /// <summary>
        /// Calls Java softwareReset with no arguments and returns its boolean.
        /// </summary>
        [Register("softwareReset", "()Z", "GetSoftwareResetHandler")]
        public virtual unsafe bool SoftwareReset()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("softwareReset.()Z", this, null);
        }

        // StartInventoryTag
        static Delegate cb_startInventoryTag;

        /// <summary>
        /// Connector delegate for startInventoryTag.
        /// </summary>
        static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartInventoryTag));
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Forwards a Java call of startInventoryTag to the managed StartInventoryTag.
        /// </summary>
        static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).StartInventoryTag();
        }

        /// <summary>
        /// Calls Java startInventoryTag with no arguments and returns its boolean. StopInventory is
        /// a separate call that this method does not make.
        /// </summary>
        [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startInventoryTag.()Z", this, null);
        }

        // StartLocation
        static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;

        /// <summary>
        /// Connector delegate for startLocation. Its five arguments mix two object handles, a
        /// string handle and two ints.
        /// </summary>
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler()
        {
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIIL_Z(n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_));
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Resolves the Context and the location callback to managed objects, converts the string,
        /// and passes the two ints through to the managed StartLocation.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var instance = Self(jnienv, native__this);
            Context arg0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            IUHFLocationCallback arg4 = Java.Lang.Object.GetObject<IUHFLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
            return instance.StartLocation(arg0, arg1, p2, p3, arg4);
        }

        /// <summary>
        /// Sends a Context, a string, two ints and a location callback. Only the string gets a new
        /// reference, while the Context and callback go by their existing handles.
        /// </summary>
        [Register("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
        public virtual unsafe bool StartLocation(Context p0, string p1, int p2, int p3, IUHFLocationCallback p4)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                // A null Context or callback is sent as a null reference. The callback must derive
                // from Java.Lang.Object, or the cast at index 4 throws InvalidCastException.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", this, args);
            }
            finally
            {
                // The string reference is deleted. The Context and callback are only kept alive
                // until Java returns, because no new references were made for them.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        // StopInventory
        static Delegate cb_stopInventory;

        /// <summary>
        /// Connector delegate for stopInventory.
        /// </summary>
        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopInventory));
            return cb_stopInventory;
        }

        /// <summary>
        /// Forwards a Java call of stopInventory to the managed StopInventory.
        /// </summary>
        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).StopInventory();
        }

        /// <summary>
        /// Calls Java stopInventory with no arguments and returns its boolean.
        /// </summary>
        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopInventory.()Z", this, null);
        }

        // StopLocation
        static Delegate cb_stopLocation;

        /// <summary>
        /// Connector delegate for stopLocation.
        /// </summary>
        static Delegate GetStopLocationHandler()
        {
            if (cb_stopLocation == null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopLocation));
            return cb_stopLocation;
        }

        /// <summary>
        /// Forwards a Java call of stopLocation to the managed StopLocation.
        /// </summary>
        static bool n_StopLocation(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).StopLocation();
        }

        /// <summary>
        /// Calls Java stopLocation with no arguments and returns its boolean.
        /// </summary>
        [Register("stopLocation", "()Z", "GetStopLocationHandler")]
        public virtual unsafe bool StopLocation()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopLocation.()Z", this, null);
        }

        // UhfBlockPermalock
        static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;

        /// <summary>
        /// Connector delegate for uhfBlockPermalock. Its ten arguments include a trailing byte
        /// array.
        /// </summary>
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIIL_Z(n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and the byte array at position 9, passes seven
        /// ints through, and copies the byte array back into the Java array after the managed call.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            byte[] arg9 = (byte[])JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = instance.UhfBlockPermalock(arg0, p1, p2, p3, arg4, p5, p6, p7, p8, arg9);
            // Copy-back lets a managed override fill the byte array that the Java caller passed
            // in. A null array is skipped.
            if (arg9 != null)
                JNIEnv.CopyArray(arg9, native_p9);
            return result;
        }

        /// <summary>
        /// The byte array is in/out. It is sent as a new Java byte array and copied back after the
        /// call, so values Java wrote into it become visible in p9.
        /// </summary>
        [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Buffer of ten slots: string, three ints, string, four ints, then the byte array.
                // The order must match the signature string exactly.
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(p8);
                args[9] = new JniArgumentValue(native_p9);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                // The byte array is copied back before its reference is deleted, and both steps
                // run only for a non-null array. The strings are deleted unconditionally just
                // above.
                if (p9 != null)
                {
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                GC.KeepAlive(p9);
            }
        }

        // UhfGBTagLock (String, int, int, int)
        static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;

        /// <summary>
        /// Connector delegate for the four-argument uhfGBTagLock.
        /// </summary>
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_UhfGBTagLock_Ljava_lang_String_III));
            return cb_uhfGBTagLock_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string and passes three ints through to the managed four-argument
        /// UhfGBTagLock.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.UhfGBTagLock(arg0, p1, p2, p3);
        }

        /// <summary>
        /// Four-argument uhfGBTagLock. The string reference is released in finally.
        /// </summary>
        [Register("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool UhfGBTagLock(string p0, int p1, int p2, int p3)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfGBTagLock.(Ljava/lang/String;III)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // UhfGBTagLock (String, int, int, int, String, int, int, int)
        static Delegate cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;

        /// <summary>
        /// Connector delegate for the eight-argument uhfGBTagLock.
        /// </summary>
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III));
            return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and passes six ints through to the
        /// eight-argument managed UhfGBTagLock.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return instance.UhfGBTagLock(arg0, p1, p2, p3, arg4, p5, p6, p7);
        }

        /// <summary>
        /// Eight-argument uhfGBTagLock, laid out like the eight-argument EraseData and ReadData
        /// overloads.
        /// </summary>
        [Register("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool UhfGBTagLock(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfGBTagLock.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        // UhfJump2Boot
        static Delegate cb_uhfJump2Boot;

        /// <summary>
        /// Connector delegate for uhfJump2Boot.
        /// </summary>
        static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2Boot));
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Forwards a Java call of uhfJump2Boot to the managed UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UhfJump2Boot();
        }

        /// <summary>
        /// Calls Java uhfJump2Boot with no arguments and returns its boolean.
        /// </summary>
        [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2Boot.()Z", this, null);
        }

        // UhfStartUpdate
        static Delegate cb_uhfStartUpdate;

        /// <summary>
        /// Connector delegate for uhfStartUpdate.
        /// </summary>
        static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStartUpdate));
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Forwards a Java call of uhfStartUpdate to the managed UhfStartUpdate.
        /// </summary>
        static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UhfStartUpdate();
        }

        /// <summary>
        /// Calls Java uhfStartUpdate with no arguments. This class does not enforce any order among
        /// it, UhfUpdating and UhfStopUpdate.
        /// </summary>
        [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStartUpdate.()Z", this, null);
        }

        // UhfStopUpdate
        static Delegate cb_uhfStopUpdate;

        /// <summary>
        /// Connector delegate for uhfStopUpdate.
        /// </summary>
        static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStopUpdate));
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Forwards a Java call of uhfStopUpdate to the managed UhfStopUpdate.
        /// </summary>
        static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UhfStopUpdate();
        }

        /// <summary>
        /// Calls Java uhfStopUpdate with no arguments and returns its boolean.
        /// </summary>
        [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStopUpdate.()Z", this, null);
        }

        // UhfUpdating
        static Delegate cb_uhfUpdating_arrayB;

        /// <summary>
        /// Connector delegate for uhfUpdating, which takes a byte array.
        /// </summary>
        static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UhfUpdating_arrayB));
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Converts the Java byte array, calls the managed UhfUpdating, and copies the managed
        /// array back into the Java array if it is not null.
        /// </summary>
        static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Self(jnienv, native__this);
            byte[] arg0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = instance.UhfUpdating(arg0);
            if (arg0 != null)
                JNIEnv.CopyArray(arg0, native_p0);
            return result;
        }

        /// <summary>
        /// Sends the byte array as a new Java array and copies its contents back afterwards. The
        /// caller's array therefore reflects any bytes Java changed.
        /// </summary>
        [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating(byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfUpdating.([B)Z", this, args);
            }
            finally
            {
                // Copy-back comes before the delete, because the Java array is unreadable once its
                // reference is gone. Both steps are skipped for null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        // WriteData (String, int, int, int, String)
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;

        /// <summary>
        /// Connector delegate for the five-argument writeData.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and passes three ints through to the managed
        /// five-argument WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return instance.WriteData(arg0, p1, p2, p3, arg4);
        }

        /// <summary>
        /// Five-argument writeData, laid out as string, three ints, string. Both string references
        /// are released after the call.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string p0, int p1, int p2, int p3, string p4)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        // WriteData (String, int, int, int, String, int, int, int, String)
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

        /// <summary>
        /// Connector delegate for the nine-argument writeData.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0, 4 and 8 and passes six ints through to the managed
        /// nine-argument WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string arg8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            return instance.WriteData(arg0, p1, p2, p3, arg4, p5, p6, p7, arg8);
        }

        /// <summary>
        /// Nine-argument writeData, which has the same layout as BlockWriteData but calls a
        /// different Java method.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(native_p8);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        // WriteDataToEpc (String, int, int, int, String, String)
        static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector delegate for the six-argument writeDataToEpc.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0, 4 and 5 and passes three ints through to the
        /// managed six-argument WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string arg5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return instance.WriteDataToEpc(arg0, p1, p2, p3, arg4, arg5);
        }

        /// <summary>
        /// Six-argument writeDataToEpc, laid out as string, three ints, two strings, which is the
        /// same layout as the six-argument LockMem.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string p0, int p1, int p2, int p3, string p4, string p5)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        // WriteDataToEpc (String, String)
        static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector delegate for the two-string writeDataToEpc.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and calls the managed two-argument WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Self(jnienv, native__this);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.WriteDataToEpc(arg0, arg1);
        }

        /// <summary>
        /// Two-string writeDataToEpc. Both references are deleted in finally whether Java returns
        /// or throws.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Constants mirrored from the Java interface. Register ties each one to its Java field
        /// name, which differs from the C# name by underscores and casing.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// The Bank values run 0 to 3 consecutively, so they can be used directly as small
            /// integer codes.
            /// </summary>
            [Register("Bank_RESERVED")]
            public const int BankRESERVED = 0;

            [Register("Bank_EPC")]
            public const int BankEPC = 1;

            [Register("Bank_TID")]
            public const int BankTID = 2;

            [Register("Bank_USER")]
            public const int BankUSER = 3;

            /// <summary>
            /// Lock bank values are distinct from one another, but 0x10 to 0x40 reappear in the
            /// LockMode group: KILL equals LOCK, ACCESS equals OPEN, EPC equals PLOCK and TID
            /// equals POPEN. A bare int therefore does not say which group it came from.
            /// </summary>
            [Register("LockBank_TID")]
            public const int LockBankTID = 0x40;

            [Register("LockBank_EPC")]
            public const int LockBankEPC = 0x30;

            [Register("LockBank_USER")]
            public const int LockBankUSER = 0x50;

            [Register("LockBank_KILL")]
            public const int LockBankKILL = 0x10;

            [Register("LockBank_ACCESS")]
            public const int LockBankACCESS = 0x20;

            /// <summary>
            /// Lock mode values are distinct within this group only. Each one also equals one of
            /// the LockBank values above.
            /// </summary>
            [Register("LockMode_OPEN")]
            public const int LockModeOPEN = 0x20;

            [Register("LockMode_LOCK")]
            public const int LockModeLOCK = 0x10;

            [Register("LockMode_POPEN")]
            public const int LockModePOPEN = 0x40;

            [Register("LockMode_PLOCK")]
            public const int LockModePLOCK = 0x30;

            /// <summary>
            /// Typed as char with code value 1, not the digit '1', which has code value 49.
            /// Comparisons must use UpdateUhf itself or (char)1.
            /// </summary>
            [Register("UPDATE_UHF")]
            public const char UpdateUhf = (char)1;
        }
    }
}
