/*
 * Binds a Java RFID manager class, itself an Android Application subclass, to C#. The public
 * methods and Get… properties call the Java member named in their Register attribute through the
 * shared _members table, pass any arguments in a stack-allocated JNI array, and convert any result
 * back. For each overridable member, a static connector lazily builds a cached delegate, and an n_
 * callback uses it to route Java calls to the managed virtual member, so a subclass override runs.
 * Wrapper arguments are kept alive during each call, and byte arrays go to Java as copies that are
 * copied back afterwards.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;

using Java.Interop;

using Com.Talvavel.Rfid;
using Com.Talvavel.Rfid.Callback;

namespace Com.Talvavel.Rfidapi
{
    [Register ("com/talvavel/rfidapi/RfidManagerAPI", DoNotGenerateAcw = true)]
    public class RfidManagerAPI : Android.App.Application, Java.IO.ISerializable
    {
        /// <summary>
        /// Registered under the Java field name. Because it is const, the string is compiled into
        /// every assembly that reads it, so those assemblies see a change only after they are
        /// rebuilt.
        /// </summary>
        [Register ("APIVersion")]
        public const string APIVersion = "1.0.18";

        /// <summary>
        /// Lookup table for the Java class. Every field access and method call below names its
        /// target by an encoded name.signature string, and the JNI class and member IDs resolved
        /// from those strings are cached here. A string that does not match the Java declaration
        /// exactly fails only when that member is first used, not at startup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfidapi/RfidManagerAPI", typeof (RfidManagerAPI));

        /// <summary>
        /// Maps directly onto the Java boolean instance field bindServiceFlag through JNI field
        /// access. No Java method runs on read or write, and nothing is cached on the managed side.
        /// </summary>
        [Register ("bindServiceFlag")]
        public bool BindServiceFlag {
            get {
                // Each read fetches the current value from the Java object, so a change made on
                // the Java side is seen at once.
                return _members.InstanceFields.GetBooleanValue ("bindServiceFlag.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bindServiceFlag.Z", this, value);
            }
        }

        /// <summary>
        /// Reads and writes the Java field conn, typed android.content.ServiceConnection, by direct
        /// field access rather than through a method.
        /// </summary>
        [Register ("conn")]
        public IServiceConnection Conn {
            get {
                // GetObjectValue yields a fresh local reference. GetObject with TransferLocalRef
                // takes ownership of it, releases it, and returns the wrapper for that Java
                // object.
                var __v = _members.InstanceFields.GetObjectValue ("conn.Landroid/content/ServiceConnection;", this);
                return Java.Lang.Object.GetObject<IServiceConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A temporary local reference to the value's Java object is created only for the
                // store. It is deleted in finally, even if SetValue throws; the Java field keeps
                // referring to the object itself.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("conn.Landroid/content/ServiceConnection;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, owned by _members; internal callers may use it but
        /// must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared lookup table to the runtime as this instance's peer members.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper is bound to. The runtime compares it, together with
        /// ThresholdType, with an instance's actual type when a managed subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the bound type as recorded in _members.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as the ones
        /// GetInstance and ExistInstance return; transfer says whether the new wrapper takes over
        /// the reference. A managed subclass should keep a constructor with this signature so that
        /// Java-created instances can be wrapped.
        /// </summary>
        protected RfidManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from C#. The base is given IntPtr.Zero, so no Java object is
        /// bound until the steps below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RfidManagerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime builds this managed object for a Java
            // object that was created first. Returning here avoids creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for GetType() and returns a local reference. A managed
            // subclass therefore gets its own generated Java class rather than the base one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound before the Java constructor runs in FinishCreateInstance, so
            // Java calls made during construction can already find this managed instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the GetConnectionStatus callback. Keeping it in a static field keeps
        /// it reachable, so the GC cannot collect it while JNI still holds the function pointer
        /// made from it.
        /// </summary>
        static Delegate cb_GetConnectionStatus;
        /// <summary>
        /// Connector named as the third Register argument on the getter below; the runtime calls it
        /// when it registers native methods for a managed subclass that overrides the member. It
        /// creates the delegate on the first request and returns the same object afterwards.
        /// CreateDelegate wraps the callback so that a managed exception is caught at the boundary
        /// and reported through the runtime instead of unwinding through native frames.
        /// </summary>
        static Delegate GetGetConnectionStatusHandler ()
        {
            if (cb_GetConnectionStatus == null)
                cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnectionStatus);
            return cb_GetConnectionStatus;
        }

        /// <summary>
        /// Entry point when Java calls GetConnectionStatus on such a subclass. native__this belongs
        /// to the JNI frame, so DoNotTransfer only finds or creates the managed wrapper without
        /// taking the reference. The virtual getter's value returns to Java as a boolean.
        /// </summary>
        static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectionStatus;
        }

        /// <summary>
        /// Calls the Java method GetConnectionStatus()Z on this object with no arguments, passed as
        /// a null argument pointer. The InvokeVirtual… helpers make a virtual JNI call when this
        /// instance's type is exactly this class, and a non-virtual call to this class's Java
        /// method otherwise. An override that reads base.ConnectionStatus therefore gets the Java
        /// result instead of re-entering itself.
        /// </summary>
        public virtual unsafe bool ConnectionStatus {
            [Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetConnectionStatus.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the GetDeviceInfo callback. The connector below fills it lazily, the
        /// same way as cb_GetConnectionStatus.
        /// </summary>
        static Delegate cb_GetDeviceInfo;
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_GetDeviceInfo == null)
                cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
            return cb_GetDeviceInfo;
        }

        /// <summary>
        /// Returns to Java a new local reference to the Java object behind the override's
        /// DeviceInfo result, or a null reference when the result is null. JNI releases that
        /// reference once the native method returns.
        /// </summary>
        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
        }

        /// <summary>
        /// Calls GetDeviceInfo on this Java object. The returned local reference goes to GetObject
        /// with TransferLocalRef, which takes ownership, releases it, and returns the DeviceInfo
        /// wrapper, or null when Java returned null.
        /// </summary>
        public virtual unsafe DeviceInfo DeviceInfo {
            [Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDeviceInfo.()Lcom/talvavel/rfid/DeviceInfo;", this, null);
                return Java.Lang.Object.GetObject<DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the int-returning GetDevicePowerSavingState callback; once built, it
        /// is reused for every later request.
        /// </summary>
        static Delegate cb_GetDevicePowerSavingState;
        static Delegate GetGetDevicePowerSavingStateHandler ()
        {
            if (cb_GetDevicePowerSavingState == null)
                cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDevicePowerSavingState);
            return cb_GetDevicePowerSavingState;
        }

        /// <summary>
        /// Passes the override's int back to Java unchanged; no range is checked on this side.
        /// </summary>
        static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DevicePowerSavingState;
        }

        public virtual unsafe int DevicePowerSavingState {
            [Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetDevicePowerSavingState.()I", this, null);
            }
        }

        /// <summary>
        /// Static property over the Java static method GetExistInstance. The empty third Register
        /// argument means there is no connector: a static member cannot be overridden, so Java
        /// never calls back into managed code for it. Unlike GetInstance, it takes no Context, and
        /// the wrapper is null when Java returns null.
        /// </summary>
        public static unsafe RfidManagerAPI ExistInstance {
            [Register ("GetExistInstance", "()Lcom/talvavel/rfidapi/RfidManagerAPI;", "")]
            get {
                // Static call: only the method ID and a null argument pointer are needed, with no
                // instance reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetExistInstance.()Lcom/talvavel/rfidapi/RfidManagerAPI;", null);
                return Java.Lang.Object.GetObject<RfidManagerAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the string-returning GetLastError callback.
        /// </summary>
        static Delegate cb_GetLastError;
        static Delegate GetGetLastErrorHandler ()
        {
            if (cb_GetLastError == null)
                cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
            return cb_GetLastError;
        }

        /// <summary>
        /// Converts the override's .NET string into a new Java string local reference for the
        /// return value; a null string becomes a null reference.
        /// </summary>
        static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LastError);
        }

        /// <summary>
        /// GetString with TransferLocalRef copies the returned java.lang.String into a .NET string
        /// and deletes the local reference; a null Java string gives null.
        /// </summary>
        public virtual unsafe string LastError {
            [Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetLastError.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetPowerMode callback, built by the connector below on first
        /// request.
        /// </summary>
        static Delegate cb_GetPowerMode;
        static Delegate GetGetPowerModeHandler ()
        {
            if (cb_GetPowerMode == null)
                cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
            return cb_GetPowerMode;
        }

        /// <summary>
        /// Hands Java a local reference to the enum constant the override returns, or a null
        /// reference.
        /// </summary>
        static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PowerMode);
        }

        /// <summary>
        /// Calls GetPowerMode and wraps the returned enum constant as PowerMode, releasing the
        /// local reference. A value obtained this way can be passed back unchanged to SetPowerMode.
        /// </summary>
        public virtual unsafe PowerMode PowerMode {
            [Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetPowerMode.()Lcom/talvavel/rfid/PowerMode;", this, null);
                return Java.Lang.Object.GetObject<PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetQValue callback.
        /// </summary>
        static Delegate cb_GetQValue;
        static Delegate GetGetQValueHandler ()
        {
            if (cb_GetQValue == null)
                cb_GetQValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQValue);
            return cb_GetQValue;
        }

        /// <summary>
        /// Returns the override's QValue to Java as a new local reference; null becomes a null
        /// reference.
        /// </summary>
        static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.QValue);
        }

        /// <summary>
        /// Calls Java GetQValue and wraps the constant it returns. SetQValue takes the same QValue
        /// type, so a value read here can be written back directly.
        /// </summary>
        public virtual unsafe QValue QValue {
            [Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetQValue.()Lcom/talvavel/rfid/QValue;", this, null);
                return Java.Lang.Object.GetObject<QValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetRFIDMode callback.
        /// </summary>
        static Delegate cb_GetRFIDMode;
        static Delegate GetGetRFIDModeHandler ()
        {
            if (cb_GetRFIDMode == null)
                cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFIDMode);
            return cb_GetRFIDMode;
        }

        /// <summary>
        /// A local reference to the override's RFIDMode result goes back to Java; JNI frees it when
        /// the native frame ends.
        /// </summary>
        static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
        }

        /// <summary>
        /// Calls Java GetRFIDMode and wraps the returned object as RFIDMode through GetObject,
        /// which owns and releases the local reference. SetRFIDMode sends a value of the same type.
        /// </summary>
        public virtual unsafe RFIDMode RFIDMode {
            [Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetRFIDMode.()Lcom/talvavel/rfid/RFIDMode;", this, null);
                return Java.Lang.Object.GetObject<RFIDMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetRFIDSwitchStatus callback.
        /// </summary>
        static Delegate cb_GetRFIDSwitchStatus;
        static Delegate GetGetRFIDSwitchStatusHandler ()
        {
            if (cb_GetRFIDSwitchStatus == null)
                cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFIDSwitchStatus);
            return cb_GetRFIDSwitchStatus;
        }

        /// <summary>
        /// Returns the override's int unchanged to Java.
        /// </summary>
        static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFIDSwitchStatus;
        }

        /// <summary>
        /// Reads an int from GetRFIDSwitchStatus()I. The setter SetRFIDSwitchStatus takes a bool
        /// and returns its own int, so the value read here is not the type the setter accepts.
        /// </summary>
        public virtual unsafe int RFIDSwitchStatus {
            [Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetRFIDSwitchStatus.()I", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the GetRFLink callback.
        /// </summary>
        static Delegate cb_GetRFLink;
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_GetRFLink == null)
                cb_GetRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFLink);
            return cb_GetRFLink;
        }

        /// <summary>
        /// Sends Java a local reference to the RFLink the override returns, or a null reference.
        /// </summary>
        static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RFLink);
        }

        /// <summary>
        /// Calls Java GetRFLink and wraps the enum constant it returns. GetAllRFLink and
        /// SetAllRFLink work on the separate AllRFLink object rather than on a single constant.
        /// </summary>
        public virtual unsafe RFLink RFLink {
            [Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetRFLink.()Lcom/talvavel/rfid/RFLink;", this, null);
                return Java.Lang.Object.GetObject<RFLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetScanMode callback.
        /// </summary>
        static Delegate cb_GetScanMode;
        static Delegate GetGetScanModeHandler ()
        {
            if (cb_GetScanMode == null)
                cb_GetScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanMode);
            return cb_GetScanMode;
        }

        /// <summary>
        /// Returns the override's ScanMode to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScanMode);
        }

        /// <summary>
        /// Calls Java GetScanMode and wraps the returned enum constant; GetObject takes over the
        /// local reference and frees it.
        /// </summary>
        public virtual unsafe ScanMode ScanMode {
            [Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetScanMode.()Lcom/talvavel/rfid/ScanMode;", this, null);
                return Java.Lang.Object.GetObject<ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetSelectedMemoryBank callback.
        /// </summary>
        static Delegate cb_GetSelectedMemoryBank;
        static Delegate GetGetSelectedMemoryBankHandler ()
        {
            if (cb_GetSelectedMemoryBank == null)
                cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedMemoryBank);
            return cb_GetSelectedMemoryBank;
        }

        /// <summary>
        /// Passes the override's RFIDMemoryBank back as a local reference, or as a null reference
        /// for null.
        /// </summary>
        static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
        }

        /// <summary>
        /// Calls Java GetSelectedMemoryBank and wraps the result as RFIDMemoryBank.
        /// SelectMemoryBank sends a value of this type, and each of the read, write, authenticate
        /// and untraceable methods below takes one as bank.
        /// </summary>
        public virtual unsafe RFIDMemoryBank SelectedMemoryBank {
            [Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetSelectedMemoryBank.()Lcom/talvavel/rfid/RFIDMemoryBank;", this, null);
                return Java.Lang.Object.GetObject<RFIDMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetServiceVersion callback.
        /// </summary>
        static Delegate cb_GetServiceVersion;
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_GetServiceVersion == null)
                cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
            return cb_GetServiceVersion;
        }

        /// <summary>
        /// Turns the override's string into a new Java string for the return; null stays null.
        /// </summary>
        static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceVersion);
        }

        /// <summary>
        /// Calls Java GetServiceVersion, converts the returned java.lang.String to a .NET string
        /// and deletes the local reference. The value is read from Java at run time, separately
        /// from the APIVersion constant compiled into this assembly.
        /// </summary>
        public virtual unsafe string ServiceVersion {
            [Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetServiceVersion.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the GetTxPower callback.
        /// </summary>
        static Delegate cb_GetTxPower;
        static Delegate GetGetTxPowerHandler ()
        {
            if (cb_GetTxPower == null)
                cb_GetTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxPower);
            return cb_GetTxPower;
        }

        /// <summary>
        /// The override's int is handed straight back to Java.
        /// </summary>
        static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TxPower;
        }

        public virtual unsafe int TxPower {
            [Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetTxPower.()I", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the GetWorkMode callback.
        /// </summary>
        static Delegate cb_GetWorkMode;
        static Delegate GetGetWorkModeHandler ()
        {
            if (cb_GetWorkMode == null)
                cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkMode);
            return cb_GetWorkMode;
        }

        /// <summary>
        /// Returns a local reference to the override's WorkMode result, or a null reference.
        /// </summary>
        static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WorkMode);
        }

        /// <summary>
        /// Calls Java GetWorkMode and wraps the result as WorkMode; SetWorkMode takes the same
        /// type.
        /// </summary>
        public virtual unsafe WorkMode WorkMode {
            [Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetWorkMode.()Lcom/talvavel/rfid/WorkMode;", this, null);
                return Java.Lang.Object.GetObject<WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the DeviceTriggerStatus callback; unlike the properties above, this
        /// member is a method.
        /// </summary>
        static Delegate cb_DeviceTriggerStatus;
        static Delegate GetDeviceTriggerStatusHandler ()
        {
            if (cb_DeviceTriggerStatus == null)
                cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceTriggerStatus);
            return cb_DeviceTriggerStatus;
        }

        /// <summary>
        /// Calls the virtual DeviceTriggerStatus method, so a managed override supplies the int
        /// that Java receives.
        /// </summary>
        static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceTriggerStatus ();
        }

        [Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
        public virtual unsafe int DeviceTriggerStatus ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceTriggerStatus.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the EnableDeviceTrigger(boolean) callback.
        /// </summary>
        static Delegate cb_EnableDeviceTrigger_Z;
        static Delegate GetEnableDeviceTrigger_ZHandler ()
        {
            if (cb_EnableDeviceTrigger_Z == null)
                cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableDeviceTrigger_Z);
            return cb_EnableDeviceTrigger_Z;
        }

        /// <summary>
        /// value arrives already converted from the Java boolean, and the override's int result
        /// goes back unchanged.
        /// </summary>
        static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableDeviceTrigger (value);
        }

        [Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
        public virtual unsafe int EnableDeviceTrigger (bool value)
        {
            // Arguments live in a stack-allocated array, so no heap allocation is made per call.
            // Its length must equal the number of Java parameters, here 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("EnableDeviceTrigger.(Z)I", this, __args);
        }

        /// <summary>
        /// Delegate cache for the FirmwareUpdate(String) callback.
        /// </summary>
        static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
        static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
        {
            if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FirmwareUpdate_Ljava_lang_String_);
            return cb_FirmwareUpdate_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java FirmwareUpdate calls on a managed subclass; it converts path before
        /// calling the override.
        /// </summary>
        static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_path is a borrowed reference, so DoNotTransfer copies the Java string into a
            // .NET string without deleting the reference, which stays with JNI.
            var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.FirmwareUpdate (path);
            return __ret;
        }

        [Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe int FirmwareUpdate (string path)
        {
            // A null path becomes a null Java reference; otherwise this is a new local reference
            // owned by this method.
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("FirmwareUpdate.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Runs whether or not the Java call throws, so the string's local reference never
                // leaks; by this point the call has finished with it.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Delegate cache for the GetAllGen2 callback.
        /// </summary>
        static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        /// <summary>
        /// Callback path for Java calls on a managed subclass. Both references are borrowed from
        /// the JNI frame, so neither is taken over.
        /// </summary>
        static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds the existing managed wrapper for this Java object or creates one, so the
            // override works on the same Java object the Java caller passed.
            var allsettings = Java.Lang.Object.GetObject<AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAllGen2 (allsettings);
            return __ret;
        }

        /// <summary>
        /// Passes allsettings by handle to Java GetAllGen2 and returns the int result. The Java
        /// method receives the very object this wrapper refers to, not a copy, so anything it
        /// writes into the object is visible through allsettings after the call.
        /// </summary>
        [Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public virtual unsafe int GetAllGen2 (AllGen2Settings allsettings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null allsettings is passed as a null reference; otherwise the wrapper's own
                // handle is used, and no reference is created or deleted.
                __args [0] = new JniArgumentValue ((allsettings == null) ? IntPtr.Zero : allsettings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I", this, __args);
            } finally {
                // Keeps the wrapper reachable until the call has returned, so it cannot be
                // finalized, and its Java reference released, while the raw handle is still in
                // use.
                GC.KeepAlive (allsettings);
            }
        }

        /// <summary>
        /// Delegate cache for the GetAllQValue callback.
        /// </summary>
        static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        /// <summary>
        /// Wraps the borrowed AllQValue reference without taking it and calls the override.
        /// </summary>
        static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var allq = Java.Lang.Object.GetObject<AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAllQValue (allq);
            return __ret;
        }

        /// <summary>
        /// Same pattern as GetAllGen2: allq goes to Java by handle, null goes as a null reference,
        /// and GC.KeepAlive holds allq until the int result is back.
        /// </summary>
        [Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public virtual unsafe int GetAllQValue (AllQValue allq)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((allq == null) ? IntPtr.Zero : allq.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I", this, __args);
            } finally {
                GC.KeepAlive (allq);
            }
        }

        /// <summary>
        /// Delegate cache for the GetAllRFLink callback.
        /// </summary>
        static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        /// <summary>
        /// Borrows both references, wraps allrf, calls the override and returns its int.
        /// </summary>
        static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var allrf = Java.Lang.Object.GetObject<AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAllRFLink (allrf);
            return __ret;
        }

        /// <summary>
        /// Hands allrf's handle to Java GetAllRFLink and returns the int. The Java method works on
        /// that same object, which SetAllRFLink also accepts.
        /// </summary>
        [Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public virtual unsafe int GetAllRFLink (AllRFLink allrf)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((allrf == null) ? IntPtr.Zero : allrf.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I", this, __args);
            } finally {
                GC.KeepAlive (allrf);
            }
        }

        /// <summary>
        /// Delegate cache for the GetBatteryLifePercent callback.
        /// </summary>
        static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
        static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
        {
            if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
                cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
            return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
        }

        /// <summary>
        /// Wraps the borrowed DeviceVoltageInfo and returns the override's int to Java.
        /// </summary>
        static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var info = Java.Lang.Object.GetObject<DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetBatteryLifePercent (info);
            return __ret;
        }

        /// <summary>
        /// Passes info by handle to Java GetBatteryLifePercent and returns its int; no scaling or
        /// range check is applied to the result here.
        /// </summary>
        [Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
        public virtual unsafe int GetBatteryLifePercent (DeviceVoltageInfo info)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetBatteryLifePercent.(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", this, __args);
            } finally {
                GC.KeepAlive (info);
            }
        }

        /// <summary>
        /// Delegate cache for the GetContinuousInventoryTime callback.
        /// </summary>
        static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        /// <summary>
        /// Wraps the borrowed ContinuousInventoryTime reference and forwards it to the override.
        /// </summary>
        static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var time = Java.Lang.Object.GetObject<ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetContinuousInventoryTime (time);
            return __ret;
        }

        /// <summary>
        /// Passes time by handle to Java GetContinuousInventoryTime, keeps it alive through the
        /// call, and returns the int. SetContinuousInventoryTime takes an object of the same type.
        /// </summary>
        [Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public virtual unsafe int GetContinuousInventoryTime (ContinuousInventoryTime time)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : time.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", this, __args);
            } finally {
                GC.KeepAlive (time);
            }
        }

        /// <summary>
        /// Delegate cache for the GetDataOutputSettings callback.
        /// </summary>
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        /// <summary>
        /// The borrowed RfidOutputConfiguration reference is wrapped without ownership and handed
        /// to the override.
        /// </summary>
        static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetDataOutputSettings (settings);
            return __ret;
        }

        /// <summary>
        /// Gives Java GetDataOutputSettings the handle of settings and returns its int; null is
        /// passed as a null reference.
        /// </summary>
        [Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public virtual unsafe int GetDataOutputSettings (RfidOutputConfiguration settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the GetExcludedEPCFilter callback.
        /// </summary>
        static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Wraps the borrowed RfidEpcFilter and forwards it to the override.
        /// </summary>
        static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcfilter = Java.Lang.Object.GetObject<RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetExcludedEPCFilter (epcfilter);
            return __ret;
        }

        /// <summary>
        /// Passes epcfilter by handle to Java GetExcludedEPCFilter. GetIncludedEPCFilter takes the
        /// same RfidEpcFilter type, so one filter object can be used with either call.
        /// </summary>
        [Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int GetExcludedEPCFilter (RfidEpcFilter epcfilter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((epcfilter == null) ? IntPtr.Zero : epcfilter.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
            } finally {
                GC.KeepAlive (epcfilter);
            }
        }

        /// <summary>
        /// Delegate cache for the GetGen2 callback.
        /// </summary>
        static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        /// <summary>
        /// Wraps the borrowed Gen2Settings reference and calls the override.
        /// </summary>
        static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetGen2 (settings);
            return __ret;
        }

        /// <summary>
        /// Passes settings by handle to Java GetGen2 and returns its int; GetAllGen2 is the
        /// separate call that takes an AllGen2Settings object.
        /// </summary>
        [Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public virtual unsafe int GetGen2 (Gen2Settings settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the GetIncludedEPCFilter callback.
        /// </summary>
        static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Wraps the borrowed filter reference without taking ownership and calls the override.
        /// </summary>
        static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcfilter = Java.Lang.Object.GetObject<RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetIncludedEPCFilter (epcfilter);
            return __ret;
        }

        /// <summary>
        /// Forwards epcfilter's handle to Java GetIncludedEPCFilter and returns the int once
        /// GC.KeepAlive has held the wrapper through the call.
        /// </summary>
        [Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int GetIncludedEPCFilter (RfidEpcFilter epcfilter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((epcfilter == null) ? IntPtr.Zero : epcfilter.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
            } finally {
                GC.KeepAlive (epcfilter);
            }
        }

        /// <summary>
        /// Static factory over the Java static GetInstance(Context). The empty connector argument
        /// means there is no callback path. GetObject takes over the returned reference and gives
        /// the existing wrapper for that Java object or a new one, or null when Java returns null.
        /// </summary>
        [Register ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;", "")]
        public static unsafe RfidManagerAPI GetInstance (Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast through Java.Lang.Object reaches Handle on the context; a null context
                // is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetInstance.(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;", __args);
                // Calling this twice can give back the same wrapper if Java returns the same
                // object, because GetObject reuses a live wrapper.
                return Java.Lang.Object.GetObject<RfidManagerAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the GetJapanChannel callback.
        /// </summary>
        static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// Wraps the borrowed JapanChannel reference and calls the override.
        /// </summary>
        static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channel = Java.Lang.Object.GetObject<JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetJapanChannel (channel);
            return __ret;
        }

        /// <summary>
        /// Passes channel by handle to Java GetJapanChannel and returns its int; SetJapanChannel
        /// takes the same type.
        /// </summary>
        [Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public virtual unsafe int GetJapanChannel (JapanChannel channel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : channel.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I", this, __args);
            } finally {
                GC.KeepAlive (channel);
            }
        }

        /// <summary>
        /// Delegate cache for the GetModuleTemperature callback.
        /// </summary>
        static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
        {
            if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
                cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
            return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        }

        /// <summary>
        /// Wraps the borrowed ModuleTemperature and returns the override's int.
        /// </summary>
        static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var temperature = Java.Lang.Object.GetObject<ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetModuleTemperature (temperature);
            return __ret;
        }

        /// <summary>
        /// Passes temperature by handle to Java GetModuleTemperature. The int result is returned
        /// unchanged once the call completes, with the wrapper kept alive throughout.
        /// </summary>
        [Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
        public virtual unsafe int GetModuleTemperature (ModuleTemperature temperature)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((temperature == null) ? IntPtr.Zero : temperature.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetModuleTemperature.(Lcom/talvavel/rfid/ModuleTemperature;)I", this, __args);
            } finally {
                GC.KeepAlive (temperature);
            }
        }

        /// <summary>
        /// Delegate cache for the GetNotification callback.
        /// </summary>
        static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// The borrowed NotificationParams reference is wrapped and handed to the override.
        /// </summary>
        static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNotification (settings);
            return __ret;
        }

        /// <summary>
        /// Passes settings by handle to Java GetNotification and returns its int; SetNotification
        /// takes the same type.
        /// </summary>
        [Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public virtual unsafe int GetNotification (NotificationParams settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetNotification.(Lcom/talvavel/rfid/NotificationParams;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the GetRecognizedEPCEncoding callback.
        /// </summary>
        static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Wraps the borrowed EPCEncodingScheme reference and calls the override.
        /// </summary>
        static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encoding = Java.Lang.Object.GetObject<EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetRecognizedEPCEncoding (encoding);
            return __ret;
        }

        /// <summary>
        /// Passes encoding's handle to Java GetRecognizedEPCEncoding and returns the int;
        /// SetRecognizedEPCEncoding takes the same type.
        /// </summary>
        [Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public virtual unsafe int GetRecognizedEPCEncoding (EPCEncodingScheme encoding)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : encoding.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("GetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I", this, __args);
            } finally {
                GC.KeepAlive (encoding);
            }
        }

        /// <summary>
        /// Delegate cache for the void Intent_RfidService_Connected callback.
        /// </summary>
        static Delegate cb_Intent_RfidService_Connected;
        static Delegate GetIntent_RfidService_ConnectedHandler ()
        {
            if (cb_Intent_RfidService_Connected == null)
                cb_Intent_RfidService_Connected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Intent_RfidService_Connected);
            return cb_Intent_RfidService_Connected;
        }

        /// <summary>
        /// No value is returned to Java; only the override runs.
        /// </summary>
        static void n_Intent_RfidService_Connected (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Intent_RfidService_Connected ();
        }

        /// <summary>
        /// Calls the Java void method Intent_RfidService_Connected()V with no arguments. A pending
        /// Java exception surfaces as a managed exception from the invoke helper, since there is no
        /// return code.
        /// </summary>
        [Register ("Intent_RfidService_Connected", "()V", "GetIntent_RfidService_ConnectedHandler")]
        public virtual unsafe void Intent_RfidService_Connected ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("Intent_RfidService_Connected.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the KeepDeviceAlive callback.
        /// </summary>
        static Delegate cb_KeepDeviceAlive;
        static Delegate GetKeepDeviceAliveHandler ()
        {
            if (cb_KeepDeviceAlive == null)
                cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KeepDeviceAlive);
            return cb_KeepDeviceAlive;
        }

        /// <summary>
        /// Void callback: it finds the managed object and runs the override.
        /// </summary>
        static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepDeviceAlive ();
        }

        /// <summary>
        /// Calls the Java void method KeepDeviceAlive()V; there is no result to check.
        /// </summary>
        [Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
        public virtual unsafe void KeepDeviceAlive ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("KeepDeviceAlive.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the LoadFactoryDefaultSettings callback.
        /// </summary>
        static Delegate cb_LoadFactoryDefaultSettings;
        static Delegate GetLoadFactoryDefaultSettingsHandler ()
        {
            if (cb_LoadFactoryDefaultSettings == null)
                cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LoadFactoryDefaultSettings);
            return cb_LoadFactoryDefaultSettings;
        }

        /// <summary>
        /// Returns the override's int to Java.
        /// </summary>
        static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadFactoryDefaultSettings ();
        }

        [Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
        public virtual unsafe int LoadFactoryDefaultSettings ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("LoadFactoryDefaultSettings.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the LoadUserSettings callback.
        /// </summary>
        static Delegate cb_LoadUserSettings;
        static Delegate GetLoadUserSettingsHandler ()
        {
            if (cb_LoadUserSettings == null)
                cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LoadUserSettings);
            return cb_LoadUserSettings;
        }

        /// <summary>
        /// Forwards to the override and returns its int.
        /// </summary>
        static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadUserSettings ();
        }

        /// <summary>
        /// Calls Java LoadUserSettings()I; like the other no-argument int calls, it passes a null
        /// argument pointer.
        /// </summary>
        [Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
        public virtual unsafe int LoadUserSettings ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("LoadUserSettings.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the eight-parameter RFIDDirectAuthenticateTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
        static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
        {
            if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
                cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLI_L) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
            return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
        }

        /// <summary>
        /// Java-to-managed path for RFIDDirectAuthenticateTag on a managed subclass. Each Java byte
        /// array is copied into a new .NET array and each object reference is wrapped without being
        /// taken over. After the override runs, the .NET arrays are copied back into the Java
        /// arrays, so the Java caller sees any change the override made.
        /// </summary>
        static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the Java array reference with JNI; GetArray returns a separate
            // .NET copy, or null for a null array.
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            var filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var senrep = Java.Lang.Object.GetObject<AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
            var increplen = Java.Lang.Object.GetObject<AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
            var message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is converted to a local reference before the arrays are copied back; if
            // the override throws, the copy-back lines below never run.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
            // Only non-null arrays are copied back, since a null Java array arrives here as null.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (filterdata != null)
                JNIEnv.CopyArray (filterdata, native_filterdata);
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDDirectAuthenticateTag with three byte arrays (password, filterdata,
        /// message), three objects (bank, senrep, increplen) and two ints (start, retry), and wraps
        /// the returned object as DeviceResponse. The arrays travel as Java copies that are copied
        /// back afterwards, so the caller's arrays hold whatever the Java method left in them.
        /// </summary>
        [Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
        public virtual unsafe DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry)
        {
            // Java copies of the three byte arrays, made before the call and released in finally.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                // Eight slots in Java signature order: 0 password, 1 bank, 2 start, 3 filterdata,
                // 4 senrep, 5 increplen, 6 message, 7 retry. For example, start 2 and retry 3 go
                // unchanged into slots 2 and 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (start);
                __args [3] = new JniArgumentValue (native_filterdata);
                __args [4] = new JniArgumentValue ((senrep == null) ? IntPtr.Zero : ((Java.Lang.Object) senrep).Handle);
                __args [5] = new JniArgumentValue ((increplen == null) ? IntPtr.Zero : ((Java.Lang.Object) increplen).Handle);
                __args [6] = new JniArgumentValue (native_message);
                __args [7] = new JniArgumentValue (retry);
                // GetObject takes over the returned local reference, frees it, and returns the
                // DeviceResponse wrapper or null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectAuthenticateTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws. For each non-null array, the Java contents
                // are copied back into the caller's array and then the local reference is deleted;
                // a null array skips both steps.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (filterdata != null) {
                    JNIEnv.CopyArray (native_filterdata, filterdata);
                    JNIEnv.DeleteLocalRef (native_filterdata);
                }
                if (message != null) {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                // Keeps each reference argument reachable until this point. For the wrapper
                // objects, this stops their Java references from being released while their raw
                // handles are in use.
                GC.KeepAlive (password);
                GC.KeepAlive (bank);
                GC.KeepAlive (filterdata);
                GC.KeepAlive (senrep);
                GC.KeepAlive (increplen);
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectCancelInventoryRound callback.
        /// </summary>
        static Delegate cb_RFIDDirectCancelInventoryRound;
        static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
        {
            if (cb_RFIDDirectCancelInventoryRound == null)
                cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RFIDDirectCancelInventoryRound);
            return cb_RFIDDirectCancelInventoryRound;
        }

        /// <summary>
        /// Hands the override's int result straight back to Java.
        /// </summary>
        static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFIDDirectCancelInventoryRound ();
        }

        [Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
        public virtual unsafe int RFIDDirectCancelInventoryRound ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectCancelInventoryRound.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectKillTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
        static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
        {
            if (cb_RFIDDirectKillTag_arrayBarrayB == null)
                cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RFIDDirectKillTag_arrayBarrayB);
            return cb_RFIDDirectKillTag_arrayBarrayB;
        }

        /// <summary>
        /// Copies both Java byte arrays into .NET arrays, calls the override, then copies the .NET
        /// arrays back so the Java caller sees changes. If the override throws, nothing is copied
        /// back.
        /// </summary>
        static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The DeviceResponse result becomes a local reference for Java before the copy-back,
            // or a null reference when it is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }

        /// <summary>
        /// Sends password and epc as Java byte arrays to RFIDDirectKillTag([B[B) and wraps the
        /// returned DeviceResponse. Both arrays are copied back into the caller's arrays
        /// afterwards, even when the call throws.
        /// </summary>
        [Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
        public virtual unsafe DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                // Two slots, 0 password and 1 epc, matching the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectKillTag.([B[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copy-back and delete run per array and only for non-null arrays, in the same
                // order the arrays were created.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectLockTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Copies password and epc into .NET arrays, wraps targetBank without taking it, calls the
        /// override, and copies only the two arrays back.
        /// </summary>
        static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var targetBank = Java.Lang.Object.GetObject<LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (password, epc, targetBank));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDDirectLockTag with password and epc as byte arrays and targetBank as a
        /// LockTarget enum handle, and wraps the DeviceResponse it returns. The two arrays are
        /// copied back into the caller's arrays in finally.
        /// </summary>
        [Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                // A null targetBank is passed as a null Java reference; otherwise the enum
                // wrapper's own handle is used without creating a new reference.
                __args [2] = new JniArgumentValue ((targetBank == null) ? IntPtr.Zero : ((Java.Lang.Object) targetBank).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
                GC.KeepAlive (targetBank);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectPermanentLockTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Same marshaling as the RFIDDirectLockTag callback: two arrays copied in and back, with
        /// targetBank borrowed.
        /// </summary>
        static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var targetBank = Java.Lang.Object.GetObject<LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password, epc, targetBank));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }

        /// <summary>
        /// Same argument layout, Java parameter types and array handling as RFIDDirectLockTag, but
        /// it targets the separate Java method RFIDDirectPermanentLockTag, so the two cannot be
        /// swapped by changing an argument.
        /// </summary>
        [Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                __args [2] = new JniArgumentValue ((targetBank == null) ? IntPtr.Zero : ((Java.Lang.Object) targetBank).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectPermanentLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
                GC.KeepAlive (targetBank);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectReadTagByEPC callback.
        /// </summary>
        static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
        {
            if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIII_I) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        /// <summary>
        /// Copies password and epc to .NET arrays, wraps bank, passes start, length and retry
        /// through as ints, and copies the arrays back after the override returns.
        /// </summary>
        static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            // The int result is captured first, so the copy-back below happens after the override
            // has finished with the arrays.
            int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDDirectReadTagByEPC and returns its int. Unlike the write and lock calls,
        /// it returns an int rather than a DeviceResponse, so no result object is wrapped; password
        /// and epc are still copied back in finally.
        /// </summary>
        [Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public virtual unsafe int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                // Six slots: 0 password, 1 epc, 2 bank, 3 start, 4 length, 5 retry. For example,
                // start 2, length 4 and retry 3 occupy slots 3, 4 and 5 as given.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                __args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [3] = new JniArgumentValue (start);
                __args [4] = new JniArgumentValue (length);
                __args [5] = new JniArgumentValue (retry);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectReadTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectReadTagByTID callback.
        /// </summary>
        static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
        {
            if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIII_I) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        /// <summary>
        /// Mirror of the ReadTagByEPC callback, with tid in place of epc; both arrays are copied
        /// back after the override returns.
        /// </summary>
        static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (tid != null)
                JNIEnv.CopyArray (tid, native_tid);
            return __ret;
        }

        /// <summary>
        /// Same Java parameter types and slot layout as RFIDDirectReadTagByEPC, with the tid byte
        /// array in slot 1. It calls a separate Java method, and password and tid are copied back
        /// in finally.
        /// </summary>
        [Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public virtual unsafe int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_tid = JNIEnv.NewArray (tid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_tid);
                __args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [3] = new JniArgumentValue (start);
                __args [4] = new JniArgumentValue (length);
                __args [5] = new JniArgumentValue (retry);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectReadTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (tid != null) {
                    JNIEnv.CopyArray (native_tid, tid);
                    JNIEnv.DeleteLocalRef (native_tid);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (tid);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectStartInventoryRound callback.
        /// </summary>
        static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
        static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
        {
            if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
                cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
            return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
        }

        /// <summary>
        /// Wraps the borrowed InventoryType reference, passes count through, and returns the
        /// override's int.
        /// </summary>
        static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<InventoryType> (native_type, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectStartInventoryRound (type, count);
            return __ret;
        }

        /// <summary>
        /// Sends an InventoryType enum handle (null as a null reference) and the int count to Java
        /// RFIDDirectStartInventoryRound and returns its int; count is passed as given, with no
        /// check here.
        /// </summary>
        [Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
        public virtual unsafe int RFIDDirectStartInventoryRound (InventoryType type, int count)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (count);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectStartInventoryRound.(Lcom/talvavel/rfid/InventoryType;I)I", this, __args);
            } finally {
                GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectUnlockTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Same marshaling as the lock callbacks: password and epc are copied in and back, and
        /// targetBank is borrowed.
        /// </summary>
        static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var targetBank = Java.Lang.Object.GetObject<LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password, epc, targetBank));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }

        /// <summary>
        /// Third method with the lock layout (password, epc, LockTarget). It calls Java
        /// RFIDDirectUnlockTag, wraps the DeviceResponse, and copies both arrays back in finally.
        /// </summary>
        [Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                __args [2] = new JniArgumentValue ((targetBank == null) ? IntPtr.Zero : ((Java.Lang.Object) targetBank).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectUnlockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
                GC.KeepAlive (targetBank);
            }
        }

        /// <summary>
        /// Delegate cache for the ten-parameter RFIDDirectUntraceableTag callback.
        /// </summary>
        static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
        static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
        {
            if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
                cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLILLLI_L) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
            return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
        }

        /// <summary>
        /// Copies password and filterdata into .NET arrays, wraps bank, u, tid, user and range
        /// without taking their references, and passes start, untraceable_epc and retry as ints.
        /// After the override, only the two arrays are copied back.
        /// </summary>
        static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            var filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var u = Java.Lang.Object.GetObject<UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
            var tid = Java.Lang.Object.GetObject<UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
            var user = Java.Lang.Object.GetObject<UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
            var range = Java.Lang.Object.GetObject<UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
            // The result is converted before the copy-back; an exception from the override skips
            // the copy-back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (filterdata != null)
                JNIEnv.CopyArray (filterdata, native_filterdata);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDDirectUntraceableTag with ten arguments and wraps the DeviceResponse it
        /// returns. Here tid is an UntraceableTID object, not a byte array as in the read and write
        /// by-TID calls, and only password and filterdata are copied back.
        /// </summary>
        [Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
        public virtual unsafe DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
            try {
                // Ten slots in Java order: 0 password, 1 bank, 2 start, 3 filterdata, 4 u, 5
                // untraceable_epc, 6 tid, 7 user, 8 range, 9 retry. Swapping two ints of the same
                // type, such as start and retry, would still compile.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (start);
                __args [3] = new JniArgumentValue (native_filterdata);
                __args [4] = new JniArgumentValue ((u == null) ? IntPtr.Zero : ((Java.Lang.Object) u).Handle);
                __args [5] = new JniArgumentValue (untraceable_epc);
                __args [6] = new JniArgumentValue ((tid == null) ? IntPtr.Zero : ((Java.Lang.Object) tid).Handle);
                __args [7] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((Java.Lang.Object) user).Handle);
                __args [8] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((Java.Lang.Object) range).Handle);
                __args [9] = new JniArgumentValue (retry);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectUntraceableTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in the other array calls, the finally block copies back and deletes each
                // non-null array even if the Java call throws, then keeps every reference argument
                // alive to this point.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (filterdata != null) {
                    JNIEnv.CopyArray (native_filterdata, filterdata);
                    JNIEnv.DeleteLocalRef (native_filterdata);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (bank);
                GC.KeepAlive (filterdata);
                GC.KeepAlive (u);
                GC.KeepAlive (tid);
                GC.KeepAlive (user);
                GC.KeepAlive (range);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectWriteTagByEPC callback.
        /// </summary>
        static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_L) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Copies password, epc and data into .NET arrays, wraps bank, calls the override, and
        /// copies all three arrays back.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The DeviceResponse is converted to a local reference before any array is copied
            // back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDDirectWriteTagByEPC and wraps its DeviceResponse. The order differs from
        /// RFIDDirectReadTagByEPC: there is no length argument, retry comes before data, and data
        /// is last.
        /// </summary>
        [Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Six slots: 0 password, 1 epc, 2 bank, 3 start, 4 retry, 5 data. For example,
                // start 2 and retry 3 land in slots 3 and 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_epc);
                __args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [3] = new JniArgumentValue (start);
                __args [4] = new JniArgumentValue (retry);
                __args [5] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectWriteTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                // data is copied back like the other arrays, so the caller's buffer reflects the
                // Java array's contents after the call.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (epc);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDDirectWriteTagByTID callback.
        /// </summary>
        static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_L) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Same as the write-by-EPC callback, with tid in slot 1: three arrays are copied in and
        /// back around the override.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data));
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (tid != null)
                JNIEnv.CopyArray (tid, native_tid);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Same parameter types, slot layout and copy-back as RFIDDirectWriteTagByEPC, with the tid
        /// byte array in slot 1; it calls the separate Java method RFIDDirectWriteTagByTID.
        /// </summary>
        [Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_tid = JNIEnv.NewArray (tid);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_tid);
                __args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [3] = new JniArgumentValue (start);
                __args [4] = new JniArgumentValue (retry);
                __args [5] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectWriteTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
                return Java.Lang.Object.GetObject<DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (tid != null) {
                    JNIEnv.CopyArray (native_tid, tid);
                    JNIEnv.DeleteLocalRef (native_tid);
                }
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (tid);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDReadTagMassive callback.
        /// </summary>
        static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
        {
            if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
                cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
            return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        }

        /// <summary>
        /// Copies password into a .NET array, wraps bank, passes start and length, and copies
        /// password back after the override returns its int.
        /// </summary>
        static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDReadTagMassive (password, bank, start, length);
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDReadTagMassive with password, bank, start and length and returns its int.
        /// Unlike the direct reads, it takes no tag identifier array and no retry count.
        /// </summary>
        [Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
        public virtual unsafe int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (start);
                __args [3] = new JniArgumentValue (length);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDReadTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", this, __args);
            } finally {
                // Only password needs copying back and releasing here, since it is the only array
                // argument.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for the RFIDWriteTagMassive callback.
        /// </summary>
        static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
        {
            if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
                cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_I) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
            return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        }

        /// <summary>
        /// Copies password and data to .NET arrays, wraps bank, passes start and length, and copies
        /// both arrays back after the override.
        /// </summary>
        static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Calls Java RFIDWriteTagMassive and returns its int. Here data comes before start and
        /// length, unlike RFIDDirectWriteTagByEPC, where data is last.
        /// </summary>
        [Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
        public virtual unsafe int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length)
        {
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Five slots: 0 password, 1 bank, 2 data, 3 start, 4 length.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (start);
                __args [4] = new JniArgumentValue (length);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDWriteTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", this, __args);
            } finally {
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (password);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for the ResetToDefault callback.
        /// </summary>
        static Delegate cb_ResetToDefault;
        static Delegate GetResetToDefaultHandler ()
        {
            if (cb_ResetToDefault == null)
                cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToDefault);
            return cb_ResetToDefault;
        }

        /// <summary>
        /// Runs the override and returns its int to Java.
        /// </summary>
        static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetToDefault ();
        }

        /// <summary>
        /// Calls Java ResetToDefault()I, a separate Java method from LoadFactoryDefaultSettings,
        /// and returns its int unchanged.
        /// </summary>
        [Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
        public virtual unsafe int ResetToDefault ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("ResetToDefault.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the SaveUserSettings callback.
        /// </summary>
        static Delegate cb_SaveUserSettings;
        static Delegate GetSaveUserSettingsHandler ()
        {
            if (cb_SaveUserSettings == null)
                cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SaveUserSettings);
            return cb_SaveUserSettings;
        }

        /// <summary>
        /// Forwards to the managed override; its int goes back to Java.
        /// </summary>
        static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SaveUserSettings ();
        }

        [Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
        public virtual unsafe int SaveUserSettings ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SaveUserSettings.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the SelectMemoryBank callback.
        /// </summary>
        static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
        static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
        {
            if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
                cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
            return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
        }

        /// <summary>
        /// Wraps the borrowed RFIDMemoryBank and returns the override's int.
        /// </summary>
        static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bank = Java.Lang.Object.GetObject<RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SelectMemoryBank (bank);
            return __ret;
        }

        /// <summary>
        /// Sends bank's handle, or a null reference, to Java SelectMemoryBank and returns the int.
        /// The SelectedMemoryBank getter calls the separate Java method GetSelectedMemoryBank.
        /// </summary>
        [Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
        public virtual unsafe int SelectMemoryBank (RFIDMemoryBank bank)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((Java.Lang.Object) bank).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SelectMemoryBank.(Lcom/talvavel/rfid/RFIDMemoryBank;)I", this, __args);
            } finally {
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for the SetAllGen2 callback.
        /// </summary>
        static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        /// <summary>
        /// Borrows the AllGen2Settings reference, wraps it and returns the override's int.
        /// </summary>
        static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var allsettings = Java.Lang.Object.GetObject<AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllGen2 (allsettings);
            return __ret;
        }

        /// <summary>
        /// Passes allsettings by handle to Java SetAllGen2 and returns its int. It takes the same
        /// type that GetAllGen2 accepts, so one object can be passed to both.
        /// </summary>
        [Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public virtual unsafe int SetAllGen2 (AllGen2Settings allsettings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((allsettings == null) ? IntPtr.Zero : allsettings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I", this, __args);
            } finally {
                GC.KeepAlive (allsettings);
            }
        }

        /// <summary>
        /// Delegate cache for the SetAllQValue callback.
        /// </summary>
        static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        /// <summary>
        /// Wraps the borrowed AllQValue and forwards it to the override.
        /// </summary>
        static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var allq = Java.Lang.Object.GetObject<AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllQValue (allq);
            return __ret;
        }

        /// <summary>
        /// Sends allq's handle to Java SetAllQValue and holds the wrapper alive until the int
        /// result is back. SetQValue is the separate form that takes a single QValue constant.
        /// </summary>
        [Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public virtual unsafe int SetAllQValue (AllQValue allq)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((allq == null) ? IntPtr.Zero : allq.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I", this, __args);
            } finally {
                GC.KeepAlive (allq);
            }
        }

        /// <summary>
        /// Delegate cache for the SetAllRFLink callback.
        /// </summary>
        static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        /// <summary>
        /// Wraps the borrowed AllRFLink reference and calls the override.
        /// </summary>
        static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var allrf = Java.Lang.Object.GetObject<AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllRFLink (allrf);
            return __ret;
        }

        /// <summary>
        /// Passes allrf by handle to Java SetAllRFLink and returns its int; SetRFLink is the
        /// separate call that takes one RFLink constant.
        /// </summary>
        [Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public virtual unsafe int SetAllRFLink (AllRFLink allrf)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((allrf == null) ? IntPtr.Zero : allrf.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I", this, __args);
            } finally {
                GC.KeepAlive (allrf);
            }
        }

        /// <summary>
        /// Delegate cache for the SetContinuousInventoryTime callback.
        /// </summary>
        static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        /// <summary>
        /// Wraps the borrowed ContinuousInventoryTime and returns the override's int.
        /// </summary>
        static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var time = Java.Lang.Object.GetObject<ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetContinuousInventoryTime (time);
            return __ret;
        }

        /// <summary>
        /// Passes time by handle to Java SetContinuousInventoryTime and returns its int. A null
        /// time is sent as a null reference, with no check on this side.
        /// </summary>
        [Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public virtual unsafe int SetContinuousInventoryTime (ContinuousInventoryTime time)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : time.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", this, __args);
            } finally {
                GC.KeepAlive (time);
            }
        }

        /// <summary>
        /// Delegate cache for the SetDataOutputSettings callback.
        /// </summary>
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        /// <summary>
        /// Wraps the borrowed RfidOutputConfiguration and forwards it to the override.
        /// </summary>
        static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetDataOutputSettings (settings);
            return __ret;
        }

        /// <summary>
        /// Sends the handle of settings to Java SetDataOutputSettings and returns its int after
        /// keeping the wrapper alive through the call.
        /// </summary>
        [Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public virtual unsafe int SetDataOutputSettings (RfidOutputConfiguration settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the SetDevicePowerSavingState callback.
        /// </summary>
        static Delegate cb_SetDevicePowerSavingState_I;
        static Delegate GetSetDevicePowerSavingState_IHandler ()
        {
            if (cb_SetDevicePowerSavingState_I == null)
                cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDevicePowerSavingState_I);
            return cb_SetDevicePowerSavingState_I;
        }

        /// <summary>
        /// The int parameter time comes straight from Java and goes unchanged to the override.
        /// </summary>
        static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDevicePowerSavingState (time);
        }

        [Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
        public virtual unsafe int SetDevicePowerSavingState (int time)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (time);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDevicePowerSavingState.(I)I", this, __args);
        }

        /// <summary>
        /// Delegate cache for the SetExcludedEPCFilter callback.
        /// </summary>
        static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Wraps the borrowed RfidEpcFilter reference and calls the override.
        /// </summary>
        static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcfilter = Java.Lang.Object.GetObject<RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetExcludedEPCFilter (epcfilter);
            return __ret;
        }

        /// <summary>
        /// Passes epcfilter by handle to Java SetExcludedEPCFilter and returns its int.
        /// SetIncludedEPCFilter takes the same type but is a different Java method.
        /// </summary>
        [Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int SetExcludedEPCFilter (RfidEpcFilter epcfilter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((epcfilter == null) ? IntPtr.Zero : epcfilter.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
            } finally {
                GC.KeepAlive (epcfilter);
            }
        }

        /// <summary>
        /// Delegate cache for the SetGen2 callback.
        /// </summary>
        static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        /// <summary>
        /// Wraps the borrowed Gen2Settings and returns the override's int.
        /// </summary>
        static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetGen2 (settings);
            return __ret;
        }

        /// <summary>
        /// Passes settings by handle to Java SetGen2 and returns its int; SetAllGen2 is the
        /// separate call that takes AllGen2Settings.
        /// </summary>
        [Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public virtual unsafe int SetGen2 (Gen2Settings settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the SetIncludedEPCFilter callback.
        /// </summary>
        static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Borrows and wraps the filter reference, then calls the override.
        /// </summary>
        static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcfilter = Java.Lang.Object.GetObject<RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetIncludedEPCFilter (epcfilter);
            return __ret;
        }

        /// <summary>
        /// Sends epcfilter's handle to Java SetIncludedEPCFilter, null as a null reference, and
        /// returns its int.
        /// </summary>
        [Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int SetIncludedEPCFilter (RfidEpcFilter epcfilter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((epcfilter == null) ? IntPtr.Zero : epcfilter.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
            } finally {
                GC.KeepAlive (epcfilter);
            }
        }

        /// <summary>
        /// Delegate cache for the SetJapanChannel callback.
        /// </summary>
        static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// Wraps the borrowed JapanChannel and forwards it to the override.
        /// </summary>
        static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channel = Java.Lang.Object.GetObject<JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetJapanChannel (channel);
            return __ret;
        }

        /// <summary>
        /// Passes channel by handle to Java SetJapanChannel and returns the int once the call is
        /// done.
        /// </summary>
        [Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public virtual unsafe int SetJapanChannel (JapanChannel channel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : channel.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I", this, __args);
            } finally {
                GC.KeepAlive (channel);
            }
        }

        /// <summary>
        /// Delegate cache for the SetNotification callback.
        /// </summary>
        static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
        static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// Wraps the borrowed NotificationParams and calls the override.
        /// </summary>
        static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetNotification (settings);
            return __ret;
        }

        /// <summary>
        /// Sends settings by handle to Java SetNotification and returns its int; the wrapper is
        /// kept alive until then.
        /// </summary>
        [Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public virtual unsafe int SetNotification (NotificationParams settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetNotification.(Lcom/talvavel/rfid/NotificationParams;)I", this, __args);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Delegate cache for the SetPowerMode callback.
        /// </summary>
        static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
        static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
        {
            if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
                cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
            return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
        }

        /// <summary>
        /// Wraps the borrowed PowerMode constant and returns the override's int.
        /// </summary>
        static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPowerMode (mode);
            return __ret;
        }

        /// <summary>
        /// Passes mode, a PowerMode enum handle, to Java SetPowerMode and returns its int. A value
        /// read from the PowerMode getter can be passed straight back.
        /// </summary>
        [Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
        public virtual unsafe int SetPowerMode (PowerMode mode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((Java.Lang.Object) mode).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetPowerMode.(Lcom/talvavel/rfid/PowerMode;)I", this, __args);
            } finally {
                GC.KeepAlive (mode);
            }
        }

        /// <summary>
        /// Delegate cache for the SetQValue callback.
        /// </summary>
        static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
        {
            if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
                cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetQValue_Lcom_talvavel_rfid_QValue_);
            return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        }

        /// <summary>
        /// Wraps the borrowed QValue constant and forwards it to the override.
        /// </summary>
        static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_q)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var q = Java.Lang.Object.GetObject<QValue> (native_q, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetQValue (q);
            return __ret;
        }

        /// <summary>
        /// Sends q's handle to Java SetQValue, null as a null reference, and returns its int.
        /// </summary>
        [Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
        public virtual unsafe int SetQValue (QValue q)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((q == null) ? IntPtr.Zero : q.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetQValue.(Lcom/talvavel/rfid/QValue;)I", this, __args);
            } finally {
                GC.KeepAlive (q);
            }
        }

        /// <summary>
        /// Delegate cache for the SetRFIDMode callback.
        /// </summary>
        static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
        {
            if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
                cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
            return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        }

        /// <summary>
        /// Wraps the borrowed RFIDMode reference and calls the override.
        /// </summary>
        static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFIDMode (mode);
            return __ret;
        }

        /// <summary>
        /// Passes mode by handle to Java SetRFIDMode and returns its int; the RFIDMode getter reads
        /// through the separate GetRFIDMode.
        /// </summary>
        [Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
        public virtual unsafe int SetRFIDMode (RFIDMode mode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((Java.Lang.Object) mode).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRFIDMode.(Lcom/talvavel/rfid/RFIDMode;)I", this, __args);
            } finally {
                GC.KeepAlive (mode);
            }
        }

        /// <summary>
        /// Delegate cache for the SetRFIDSwitchStatus(boolean) callback.
        /// </summary>
        static Delegate cb_SetRFIDSwitchStatus_Z;
        static Delegate GetSetRFIDSwitchStatus_ZHandler ()
        {
            if (cb_SetRFIDSwitchStatus_Z == null)
                cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRFIDSwitchStatus_Z);
            return cb_SetRFIDSwitchStatus_Z;
        }

        /// <summary>
        /// Status arrives as a .NET bool and goes unchanged to the override.
        /// </summary>
        static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFIDSwitchStatus (Status);
        }

        [Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
        public virtual unsafe int SetRFIDSwitchStatus (bool Status)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is stored as a JNI boolean in the single argument slot.
            __args [0] = new JniArgumentValue (Status);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRFIDSwitchStatus.(Z)I", this, __args);
        }

        /// <summary>
        /// Delegate cache for the SetRFLink callback.
        /// </summary>
        static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
        {
            if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
                cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
            return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        }

        /// <summary>
        /// Wraps the borrowed RFLink constant and returns the override's int.
        /// </summary>
        static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var link = Java.Lang.Object.GetObject<RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFLink (link);
            return __ret;
        }

        /// <summary>
        /// Passes link, an RFLink enum handle, to Java SetRFLink and returns its int.
        /// </summary>
        [Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
        public virtual unsafe int SetRFLink (RFLink link)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((Java.Lang.Object) link).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRFLink.(Lcom/talvavel/rfid/RFLink;)I", this, __args);
            } finally {
                GC.KeepAlive (link);
            }
        }

        /// <summary>
        /// Delegate cache for the SetRecognizedEPCEncoding callback.
        /// </summary>
        static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Wraps the borrowed EPCEncodingScheme and forwards it to the override.
        /// </summary>
        static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encoding = Java.Lang.Object.GetObject<EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRecognizedEPCEncoding (encoding);
            return __ret;
        }

        /// <summary>
        /// Sends encoding's handle to Java SetRecognizedEPCEncoding and returns its int after
        /// keeping the wrapper alive.
        /// </summary>
        [Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public virtual unsafe int SetRecognizedEPCEncoding (EPCEncodingScheme encoding)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : encoding.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I", this, __args);
            } finally {
                GC.KeepAlive (encoding);
            }
        }

        /// <summary>
        /// Delegate cache for the SetScanMode callback.
        /// </summary>
        static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
        static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
        {
            if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
                cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
            return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
        }

        /// <summary>
        /// Wraps the borrowed ScanMode constant and calls the override.
        /// </summary>
        static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetScanMode (mode);
            return __ret;
        }

        /// <summary>
        /// Passes mode, a ScanMode enum handle, to Java SetScanMode and returns its int. A value
        /// from the ScanMode getter can be sent back as is.
        /// </summary>
        [Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
        public virtual unsafe int SetScanMode (ScanMode mode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((Java.Lang.Object) mode).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetScanMode.(Lcom/talvavel/rfid/ScanMode;)I", this, __args);
            } finally {
                GC.KeepAlive (mode);
            }
        }

        /// <summary>
        /// Delegate cache for the SetTxPower callback.
        /// </summary>
        static Delegate cb_SetTxPower_I;
        static Delegate GetSetTxPower_IHandler ()
        {
            if (cb_SetTxPower_I == null)
                cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTxPower_I);
            return cb_SetTxPower_I;
        }

        /// <summary>
        /// tx comes from Java as an int and is passed unchanged to the override.
        /// </summary>
        static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTxPower (tx);
        }

        [Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
        public virtual unsafe int SetTxPower (int tx)
        {
            // A JNI int is 32-bit, like a C# int, so tx goes into the single slot without
            // narrowing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (tx);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxPower.(I)I", this, __args);
        }

        /// <summary>
        /// Delegate cache for the SetWorkMode callback.
        /// </summary>
        static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
        static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
        {
            if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
                cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
            return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
        }

        /// <summary>
        /// Wraps the borrowed WorkMode reference and returns the override's int.
        /// </summary>
        static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<WorkMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetWorkMode (mode);
            return __ret;
        }

        /// <summary>
        /// Passes mode by handle to Java SetWorkMode and returns its int; the WorkMode getter
        /// supplies values of the same type.
        /// </summary>
        [Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
        public virtual unsafe int SetWorkMode (WorkMode mode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((Java.Lang.Object) mode).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetWorkMode.(Lcom/talvavel/rfid/WorkMode;)I", this, __args);
            } finally {
                GC.KeepAlive (mode);
            }
        }

        /// <summary>
        /// Delegate cache for the ShutdownDevice callback.
        /// </summary>
        static Delegate cb_ShutdownDevice;
        static Delegate GetShutdownDeviceHandler ()
        {
            if (cb_ShutdownDevice == null)
                cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShutdownDevice);
            return cb_ShutdownDevice;
        }

        /// <summary>
        /// Runs the override and hands its int back to Java.
        /// </summary>
        static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShutdownDevice ();
        }

        [Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
        public virtual unsafe int ShutdownDevice ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("ShutdownDevice.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the SoftScanTrigger(boolean) callback.
        /// </summary>
        static Delegate cb_SoftScanTrigger_Z;
        static Delegate GetSoftScanTrigger_ZHandler ()
        {
            if (cb_SoftScanTrigger_Z == null)
                cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SoftScanTrigger_Z);
            return cb_SoftScanTrigger_Z;
        }

        /// <summary>
        /// Status arrives as a .NET bool; the override's int result goes back to Java.
        /// </summary>
        static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool Status)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SoftScanTrigger (Status);
        }

        [Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
        public virtual unsafe int SoftScanTrigger (bool Status)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (Status);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SoftScanTrigger.(Z)I", this, __args);
        }

        /// <summary>
        /// Delegate cache for the bindBRfidService callback; the Java name starts with a lower-case
        /// letter, while the managed method is BindBRfidService.
        /// </summary>
        static Delegate cb_bindBRfidService;
        static Delegate GetBindBRfidServiceHandler ()
        {
            if (cb_bindBRfidService == null)
                cb_bindBRfidService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindBRfidService);
            return cb_bindBRfidService;
        }

        /// <summary>
        /// Void callback into the managed BindBRfidService override.
        /// </summary>
        static void n_BindBRfidService (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BindBRfidService ();
        }

        /// <summary>
        /// Calls the Java void method bindBRfidService()V. The encoded string keeps the lower-case
        /// Java spelling, which must match the Java declaration exactly.
        /// </summary>
        [Register ("bindBRfidService", "()V", "GetBindBRfidServiceHandler")]
        public virtual unsafe void BindBRfidService ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("bindBRfidService.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the deinit callback.
        /// </summary>
        static Delegate cb_deinit;
        static Delegate GetDeinitHandler ()
        {
            if (cb_deinit == null)
                cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
            return cb_deinit;
        }

        /// <summary>
        /// Runs the managed Deinit override; nothing is returned to Java.
        /// </summary>
        static void n_Deinit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deinit ();
        }

        /// <summary>
        /// Calls the Java void method deinit()V with no arguments.
        /// </summary>
        [Register ("deinit", "()V", "GetDeinitHandler")]
        public virtual unsafe void Deinit ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("deinit.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the unbindBRfidService callback.
        /// </summary>
        static Delegate cb_unbindBRfidService;
        static Delegate GetUnbindBRfidServiceHandler ()
        {
            if (cb_unbindBRfidService == null)
                cb_unbindBRfidService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindBRfidService);
            return cb_unbindBRfidService;
        }

        /// <summary>
        /// Void callback into the managed UnbindBRfidService override.
        /// </summary>
        static void n_UnbindBRfidService (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnbindBRfidService ();
        }

        /// <summary>
        /// Calls the Java void method unbindBRfidService()V; as with bindBRfidService, the encoded
        /// name keeps the Java spelling.
        /// </summary>
        [Register ("unbindBRfidService", "()V", "GetUnbindBRfidServiceHandler")]
        public virtual unsafe void UnbindBRfidService ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unbindBRfidService.()V", this, null);
        }
    }
}
