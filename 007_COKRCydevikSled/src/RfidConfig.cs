using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
#if IRFIDCONFIG_BARE_COPY // the fuller IRfidConfig is built from ApiDefinition.cs
    // Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.cydevik.sled']/interface[@name='IRfidConfig']"
    [Register ("co/kr/cydevik/sled/IRfidConfig", "", "CO.KR.Cydevik.Sled.IRfidConfigInvoker")]
    public interface IRfidConfig : IJavaObject
    {
		/// <summary>
		/// Binding of the Java interface co.kr.cydevik.sled.IRfidConfig. Each member maps
		/// one-to-one to a Java method of the same name, and implementations are reached through
		/// IRfidConfigInvoker.
		/// </summary>
		int RF_GetAccessTimeout();
		
		string RF_GetAvailableRegionAtThisDevice();
		
		string[] RF_GetDefaultChannels();
		
		int RF_GetDutyCycle();
		
		int RF_GetDwelltime();
		
		string[] RF_GetEnableChannels();
		
		int RF_GetInventorySessionTarget();
		
		string RF_GetLibVersion();
		
		int RF_GetMaxSingulationControl();
		
		int RF_GetMinSingulationControl();
		
		string RF_GetRFIDVersion();
		
		int RF_GetRFMode();
		
		int RF_GetRadioPowerState();
		
		int RF_GetRegion();
		
		int RF_GetRssiTrackingState();
		
		SelectionCriterias RF_GetSelection();
		
		int RF_GetSelectionFlag();
		
		int RF_GetSession();
		
		int RF_GetSingulationControl();
		
		int RF_GetToggle();
		
		int RF_ModuleReboot();
		
		int RF_RemoveSelection();
		
		int RF_ResetConfigToFactoryDefaults();
		
		int RF_SetAccessTimeout(int p0);
		
		int RF_SetDutyCycle(int p0);
		
		int RF_SetDwelltime(int p0);
		
		/// <summary>
		/// Two overloads share this Java name. They differ only by the type of the first parameter,
		/// an int or a string.
		/// </summary>
		int RF_SetEnableChannels(int p0, string[] p1);
		
		int RF_SetEnableChannels(string p0, string[] p1);
		
		int RF_SetInventorySessionTarget(int p0);
		
		int RF_SetRFMode(int p0);
		
		int RF_SetRadioPowerState(int p0);
		
		int RF_SetRegion(int p0);
		
		int RF_SetRegionISO(string p0);
		
		int RF_SetRssiTrackingState(int p0);
		
		/// <summary>
		/// The selection object crosses JNI by handle, so the same Java object is shared rather
		/// than copied.
		/// </summary>
		int RF_SetSelection(SelectionCriterias p0);
		
		int RF_SetSelectionFlag(int p0);
		
		int RF_SetSession(int p0);
		
		/// <summary>
		/// Three int arguments passed in declared order. The interface gives no names, so callers
		/// must follow the Java method's parameter order.
		/// </summary>
		int RF_SetSingulationControl(int p0, int p1, int p2);
		
		int RF_SetToggle(int p0);
		
		int RF_UpdateRFIDFirmware(string p0);
		
		/// <summary>
		/// The only member that returns bool. All the others return int, string, string[] or
		/// SelectionCriterias straight from the Java side.
		/// </summary>
		bool RF_checkRegionISO(string p0);
		
    }
#endif

    /// <summary>
    /// Managed wrapper around a Java object that implements co.kr.cydevik.sled.IRfidConfig. Calls
    /// from C# go through JNI to the Java object, and the static n_* methods carry calls from Java
    /// back to a managed implementation. DoNotGenerateAcw is set because this class only wraps
    /// existing Java objects and is not itself exposed to Java.
    /// </summary>
    [global::Android.Runtime.Register ("co/kr/cydevik/sled/IRfidConfig", DoNotGenerateAcw=true)]
    internal class IRfidConfigInvoker : global::Java.Lang.Object, IRfidConfig {
		
		/// <summary>
		/// Peer member table for the Java interface name. It is shared by all instances and backs
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/IRfidConfig", typeof (IRfidConfigInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Exposes the concrete runtime class, not the interface, so base-class JNI lookups
			// resolve against the same class as the id_* caches.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as the interface. The transfer argument decides whether this call
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		public static CO.KR.Cydevik.Sled.IRfidConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong Java type
		/// is rejected with InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IRfidConfig"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor. It runs before base.Dispose,
		/// while the JNI environment for this peer is still usable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a second Dispose a no-op instead of deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRfidConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are looked up on the object's concrete runtime class rather than on the
			// interface. That class must therefore be pinned for as long as the wrapper lives.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class valid across JNI frames and threads, which the
			// local reference would not. Every cached id_* below depends on this reference.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Dropping it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction, built lazily once and shared by all
		/// instances. Keeping it in a static field stops the garbage collector from collecting a
		/// delegate that native code still points at.
		/// </summary>
		static Delegate cb_RF_GetAccessTimeout;
#pragma warning disable 0169
		static Delegate GetRF_GetAccessTimeoutHandler ()
		{
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetAccessTimeout);
			return cb_RF_GetAccessTimeout;
		}

		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI caller for the duration
			// of the callback, so the wrapper must not delete it.
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetAccessTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this instance's
		/// class_ref. IntPtr.Zero means "not looked up yet", so the first call pays for GetMethodID
		/// and later calls reuse the ID.
		/// </summary>
		IntPtr id_RF_GetAccessTimeout;
		public unsafe int RF_GetAccessTimeout ()
		{
			if (id_RF_GetAccessTimeout == IntPtr.Zero)
				id_RF_GetAccessTimeout = JNIEnv.GetMethodID (class_ref, "RF_GetAccessTimeout", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetAccessTimeout);
		}

		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
#pragma warning disable 0169
		static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetAvailableRegionAtThisDevice);
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a new local reference that becomes the Java return value.
			// Ownership passes to the JVM, which frees it when the native frame returns.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetAvailableRegionAtThisDevice;
		public unsafe string RF_GetAvailableRegionAtThisDevice ()
		{
			if (id_RF_GetAvailableRegionAtThisDevice == IntPtr.Zero)
				id_RF_GetAvailableRegionAtThisDevice = JNIEnv.GetMethodID (class_ref, "RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString delete the local reference returned by the call
			// after converting it to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_RF_GetAvailableRegionAtThisDevice), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RF_GetDefaultChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels;
		}

		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string[] is copied into a fresh Java String[] whose local reference is
			// handed back to the JVM as the return value.
			return JNIEnv.NewArray (__this.RF_GetDefaultChannels ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDefaultChannels;
		public unsafe string[] RF_GetDefaultChannels ()
		{
			if (id_RF_GetDefaultChannels == IntPtr.Zero)
				id_RF_GetDefaultChannels = JNIEnv.GetMethodID (class_ref, "RF_GetDefaultChannels", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a new managed array and, because of
			// TransferLocalRef, releases the Java-side local reference. Changes to the returned
			// array are not seen by the Java object.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_RF_GetDefaultChannels), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_RF_GetDutyCycle;
#pragma warning disable 0169
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle;
		}

		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDutyCycle ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDutyCycle;
		public unsafe int RF_GetDutyCycle ()
		{
			if (id_RF_GetDutyCycle == IntPtr.Zero)
				id_RF_GetDutyCycle = JNIEnv.GetMethodID (class_ref, "RF_GetDutyCycle", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetDutyCycle);
		}

		static Delegate cb_RF_GetDwelltime;
#pragma warning disable 0169
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDwelltime);
			return cb_RF_GetDwelltime;
		}

		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDwelltime ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDwelltime;
		public unsafe int RF_GetDwelltime ()
		{
			if (id_RF_GetDwelltime == IntPtr.Zero)
				id_RF_GetDwelltime = JNIEnv.GetMethodID (class_ref, "RF_GetDwelltime", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetDwelltime);
		}

		static Delegate cb_RF_GetEnableChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels;
		}

		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.RF_GetEnableChannels ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetEnableChannels;
		public unsafe string[] RF_GetEnableChannels ()
		{
			if (id_RF_GetEnableChannels == IntPtr.Zero)
				id_RF_GetEnableChannels = JNIEnv.GetMethodID (class_ref, "RF_GetEnableChannels", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_RF_GetEnableChannels), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_RF_GetInventorySessionTarget;
#pragma warning disable 0169
		static Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget == null)
				cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetInventorySessionTarget);
			return cb_RF_GetInventorySessionTarget;
		}

		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetInventorySessionTarget ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetInventorySessionTarget;
		public unsafe int RF_GetInventorySessionTarget ()
		{
			if (id_RF_GetInventorySessionTarget == IntPtr.Zero)
				id_RF_GetInventorySessionTarget = JNIEnv.GetMethodID (class_ref, "RF_GetInventorySessionTarget", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetInventorySessionTarget);
		}

		static Delegate cb_RF_GetLibVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion == null)
				cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetLibVersion);
			return cb_RF_GetLibVersion;
		}

		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RF_GetLibVersion ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetLibVersion;
		public unsafe string RF_GetLibVersion ()
		{
			if (id_RF_GetLibVersion == IntPtr.Zero)
				id_RF_GetLibVersion = JNIEnv.GetMethodID (class_ref, "RF_GetLibVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_RF_GetLibVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RF_GetMaxSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl == null)
				cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMaxSingulationControl);
			return cb_RF_GetMaxSingulationControl;
		}

		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetMaxSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetMaxSingulationControl;
		public unsafe int RF_GetMaxSingulationControl ()
		{
			if (id_RF_GetMaxSingulationControl == IntPtr.Zero)
				id_RF_GetMaxSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetMaxSingulationControl", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetMaxSingulationControl);
		}

		static Delegate cb_RF_GetMinSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl == null)
				cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMinSingulationControl);
			return cb_RF_GetMinSingulationControl;
		}

		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetMinSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetMinSingulationControl;
		public unsafe int RF_GetMinSingulationControl ()
		{
			if (id_RF_GetMinSingulationControl == IntPtr.Zero)
				id_RF_GetMinSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetMinSingulationControl", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetMinSingulationControl);
		}

		static Delegate cb_RF_GetRFIDVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion == null)
				cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetRFIDVersion);
			return cb_RF_GetRFIDVersion;
		}

		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RF_GetRFIDVersion ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRFIDVersion;
		public unsafe string RF_GetRFIDVersion ()
		{
			if (id_RF_GetRFIDVersion == IntPtr.Zero)
				id_RF_GetRFIDVersion = JNIEnv.GetMethodID (class_ref, "RF_GetRFIDVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_RF_GetRFIDVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RF_GetRFMode;
#pragma warning disable 0169
		static Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode == null)
				cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRFMode);
			return cb_RF_GetRFMode;
		}

		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRFMode ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRFMode;
		public unsafe int RF_GetRFMode ()
		{
			if (id_RF_GetRFMode == IntPtr.Zero)
				id_RF_GetRFMode = JNIEnv.GetMethodID (class_ref, "RF_GetRFMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetRFMode);
		}

		static Delegate cb_RF_GetRadioPowerState;
#pragma warning disable 0169
		static Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState == null)
				cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRadioPowerState);
			return cb_RF_GetRadioPowerState;
		}

		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRadioPowerState ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRadioPowerState;
		public unsafe int RF_GetRadioPowerState ()
		{
			if (id_RF_GetRadioPowerState == IntPtr.Zero)
				id_RF_GetRadioPowerState = JNIEnv.GetMethodID (class_ref, "RF_GetRadioPowerState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetRadioPowerState);
		}

		static Delegate cb_RF_GetRegion;
#pragma warning disable 0169
		static Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion == null)
				cb_RF_GetRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRegion);
			return cb_RF_GetRegion;
		}

		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRegion ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRegion;
		public unsafe int RF_GetRegion ()
		{
			if (id_RF_GetRegion == IntPtr.Zero)
				id_RF_GetRegion = JNIEnv.GetMethodID (class_ref, "RF_GetRegion", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetRegion);
		}

		static Delegate cb_RF_GetRssiTrackingState;
#pragma warning disable 0169
		static Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState == null)
				cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRssiTrackingState);
			return cb_RF_GetRssiTrackingState;
		}

		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRssiTrackingState ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRssiTrackingState;
		public unsafe int RF_GetRssiTrackingState ()
		{
			if (id_RF_GetRssiTrackingState == IntPtr.Zero)
				id_RF_GetRssiTrackingState = JNIEnv.GetMethodID (class_ref, "RF_GetRssiTrackingState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetRssiTrackingState);
		}

		static Delegate cb_RF_GetSelection;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionHandler ()
		{
			if (cb_RF_GetSelection == null)
				cb_RF_GetSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetSelection);
			return cb_RF_GetSelection;
		}

		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SelectionCriterias is turned into a local JNI handle that the JVM owns
			// after return.
			return JNIEnv.ToLocalJniHandle (__this.RF_GetSelection ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSelection;
		public unsafe global::CO.KR.Cydevik.Sled.SelectionCriterias RF_GetSelection ()
		{
			if (id_RF_GetSelection == IntPtr.Zero)
				id_RF_GetSelection = JNIEnv.GetMethodID (class_ref, "RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;");
			// GetObject reuses an existing managed peer for the returned handle when one exists,
			// and otherwise creates one. TransferLocalRef hands the call's local reference to that
			// wrapper.
			return global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.SelectionCriterias> (JNIEnv.CallObjectMethod  (Handle, id_RF_GetSelection), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RF_GetSelectionFlag;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag == null)
				cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSelectionFlag);
			return cb_RF_GetSelectionFlag;
		}

		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSelectionFlag ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSelectionFlag;
		public unsafe int RF_GetSelectionFlag ()
		{
			if (id_RF_GetSelectionFlag == IntPtr.Zero)
				id_RF_GetSelectionFlag = JNIEnv.GetMethodID (class_ref, "RF_GetSelectionFlag", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetSelectionFlag);
		}

		static Delegate cb_RF_GetSession;
#pragma warning disable 0169
		static Delegate GetRF_GetSessionHandler ()
		{
			if (cb_RF_GetSession == null)
				cb_RF_GetSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSession);
			return cb_RF_GetSession;
		}

		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSession ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSession;
		public unsafe int RF_GetSession ()
		{
			if (id_RF_GetSession == IntPtr.Zero)
				id_RF_GetSession = JNIEnv.GetMethodID (class_ref, "RF_GetSession", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetSession);
		}

		static Delegate cb_RF_GetSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl == null)
				cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSingulationControl);
			return cb_RF_GetSingulationControl;
		}

		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSingulationControl;
		public unsafe int RF_GetSingulationControl ()
		{
			if (id_RF_GetSingulationControl == IntPtr.Zero)
				id_RF_GetSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetSingulationControl", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetSingulationControl);
		}

		static Delegate cb_RF_GetToggle;
#pragma warning disable 0169
		static Delegate GetRF_GetToggleHandler ()
		{
			if (cb_RF_GetToggle == null)
				cb_RF_GetToggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetToggle);
			return cb_RF_GetToggle;
		}

		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetToggle ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetToggle;
		public unsafe int RF_GetToggle ()
		{
			if (id_RF_GetToggle == IntPtr.Zero)
				id_RF_GetToggle = JNIEnv.GetMethodID (class_ref, "RF_GetToggle", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_GetToggle);
		}

		static Delegate cb_RF_ModuleReboot;
#pragma warning disable 0169
		static Delegate GetRF_ModuleRebootHandler ()
		{
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ModuleReboot);
			return cb_RF_ModuleReboot;
		}

		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ModuleReboot ();
		}
#pragma warning restore 0169

		IntPtr id_RF_ModuleReboot;
		public unsafe int RF_ModuleReboot ()
		{
			if (id_RF_ModuleReboot == IntPtr.Zero)
				id_RF_ModuleReboot = JNIEnv.GetMethodID (class_ref, "RF_ModuleReboot", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_ModuleReboot);
		}

		static Delegate cb_RF_RemoveSelection;
#pragma warning disable 0169
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
			return cb_RF_RemoveSelection;
		}

		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_RemoveSelection ();
		}
#pragma warning restore 0169

		IntPtr id_RF_RemoveSelection;
		public unsafe int RF_RemoveSelection ()
		{
			if (id_RF_RemoveSelection == IntPtr.Zero)
				id_RF_RemoveSelection = JNIEnv.GetMethodID (class_ref, "RF_RemoveSelection", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_RemoveSelection);
		}

		static Delegate cb_RF_ResetConfigToFactoryDefaults;
#pragma warning disable 0169
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ResetConfigToFactoryDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_RF_ResetConfigToFactoryDefaults;
		public unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			if (id_RF_ResetConfigToFactoryDefaults == IntPtr.Zero)
				id_RF_ResetConfigToFactoryDefaults = JNIEnv.GetMethodID (class_ref, "RF_ResetConfigToFactoryDefaults", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_ResetConfigToFactoryDefaults);
		}

		static Delegate cb_RF_SetAccessTimeout_I;
#pragma warning disable 0169
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
			return cb_RF_SetAccessTimeout_I;
		}

		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetAccessTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetAccessTimeout_I;
		public unsafe int RF_SetAccessTimeout (int p0)
		{
			if (id_RF_SetAccessTimeout_I == IntPtr.Zero)
				id_RF_SetAccessTimeout_I = JNIEnv.GetMethodID (class_ref, "RF_SetAccessTimeout", "(I)I");
			// JValue arguments live on the stack and are released on return, so the setters
			// allocate nothing on the managed heap.
			JValue* __args = stackalloc JValue [1];
			// Argument positions must follow the JNI signature "(I)I". Here a single int is passed
			// and an int result is returned.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetAccessTimeout_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetDutyCycle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
			return cb_RF_SetDutyCycle_I;
		}

		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDutyCycle (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDutyCycle_I;
		public unsafe int RF_SetDutyCycle (int p0)
		{
			if (id_RF_SetDutyCycle_I == IntPtr.Zero)
				id_RF_SetDutyCycle_I = JNIEnv.GetMethodID (class_ref, "RF_SetDutyCycle", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetDutyCycle_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetDwelltime_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDwelltime (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDwelltime_I;
		public unsafe int RF_SetDwelltime (int p0)
		{
			if (id_RF_SetDwelltime_I == IntPtr.Zero)
				id_RF_SetDwelltime_I = JNIEnv.GetMethodID (class_ref, "RF_SetDwelltime", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetDwelltime_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is copied into a managed string[]. DoNotTransfer leaves the
			// array reference with the JNI caller.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The first parameter is the int overload's selector. It is passed through unchanged
			// and has no managed counterpart to release.
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			// After the managed implementation runs, its array contents are copied back into the
			// caller's Java array. Any element it replaced is then visible to the Java caller,
			// matching Java's by-reference array semantics.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RF_SetEnableChannels_IarrayLjava_lang_String_;
		public unsafe int RF_SetEnableChannels (int p0, string[] p1)
		{
			if (id_RF_SetEnableChannels_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetEnableChannels", "(I[Ljava/lang/String;)I");
			// The managed array is copied into a new Java String[] local reference for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetEnableChannels_IarrayLjava_lang_String_, __args);
			// The Java array is copied back into the managed one so that any element the Java side
			// changed reaches the C# caller. The copy has to happen before DeleteLocalRef, because
			// the reference is invalid afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Overload keyed by a string first argument. Its JNI signature
		/// "(Ljava/lang/String;[Ljava/lang/String;)I" is what tells it apart from the int overload.
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are converted with DoNotTransfer, since the JNI caller still owns the
			// string and array references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		public unsafe int RF_SetEnableChannels (string p0, string[] p1)
		{
			if (id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I");
			// Both parameters need Java copies. The string copy is one-way, while the array copy
			// is synchronised back after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_, __args);
			// The string local reference is released right after the call, regardless of p1. Only
			// the array takes part in the copy-back.
			JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back and release happen in this order for the same reason as in the int
			// overload: the array reference must still be valid while it is read.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_RF_SetInventorySessionTarget_I;
#pragma warning disable 0169
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetInventorySessionTarget (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetInventorySessionTarget_I;
		public unsafe int RF_SetInventorySessionTarget (int p0)
		{
			if (id_RF_SetInventorySessionTarget_I == IntPtr.Zero)
				id_RF_SetInventorySessionTarget_I = JNIEnv.GetMethodID (class_ref, "RF_SetInventorySessionTarget", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetInventorySessionTarget_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRFMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRFMode_I;
		public unsafe int RF_SetRFMode (int p0)
		{
			if (id_RF_SetRFMode_I == IntPtr.Zero)
				id_RF_SetRFMode_I = JNIEnv.GetMethodID (class_ref, "RF_SetRFMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetRFMode_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetRadioPowerState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
			return cb_RF_SetRadioPowerState_I;
		}

		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRadioPowerState (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRadioPowerState_I;
		public unsafe int RF_SetRadioPowerState (int p0)
		{
			if (id_RF_SetRadioPowerState_I == IntPtr.Zero)
				id_RF_SetRadioPowerState_I = JNIEnv.GetMethodID (class_ref, "RF_SetRadioPowerState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetRadioPowerState_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetRegion_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRegion_I);
			return cb_RF_SetRegion_I;
		}

		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRegion_I;
		public unsafe int RF_SetRegion (int p0)
		{
			if (id_RF_SetRegion_I == IntPtr.Zero)
				id_RF_SetRegion_I = JNIEnv.GetMethodID (class_ref, "RF_SetRegion", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetRegion_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}

		static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed copy before dispatch. The JNI caller keeps
			// ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegionISO (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRegionISO_Ljava_lang_String_;
		public unsafe int RF_SetRegionISO (string p0)
		{
			if (id_RF_SetRegionISO_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_SetRegionISO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetRegionISO", "(Ljava/lang/String;)I");
			// Local reference for the region string, deleted right after the call so repeated
			// calls do not grow the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetRegionISO_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_RF_SetRssiTrackingState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRssiTrackingState_IHandler ()
		{
			if (cb_RF_SetRssiTrackingState_I == null)
				cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
			return cb_RF_SetRssiTrackingState_I;
		}

		static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRssiTrackingState (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRssiTrackingState_I;
		public unsafe int RF_SetRssiTrackingState (int p0)
		{
			if (id_RF_SetRssiTrackingState_I == IntPtr.Zero)
				id_RF_SetRssiTrackingState_I = JNIEnv.GetMethodID (class_ref, "RF_SetRssiTrackingState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetRssiTrackingState_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
#pragma warning disable 0169
		static Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler ()
		{
			if (cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ == null)
				cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_);
			return cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		}

		static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java SelectionCriterias handle is resolved to its managed peer without taking
			// ownership.
			global::CO.KR.Cydevik.Sled.SelectionCriterias p0 = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.SelectionCriterias> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelection (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		public unsafe int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias p0)
		{
			if (id_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ == IntPtr.Zero)
				id_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = JNIEnv.GetMethodID (class_ref, "RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I");
			JValue* __args = stackalloc JValue [1];
			// A null selection is sent to Java as a zero handle, which JNI treats as Java null.
			// Otherwise the existing peer's handle is passed, and no new reference is created, so
			// nothing needs releasing afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_, __args);
			return __rm;
		}

		static Delegate cb_RF_SetSelectionFlag_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSelectionFlag_IHandler ()
		{
			if (cb_RF_SetSelectionFlag_I == null)
				cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
			return cb_RF_SetSelectionFlag_I;
		}

		static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelectionFlag (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSelectionFlag_I;
		public unsafe int RF_SetSelectionFlag (int p0)
		{
			if (id_RF_SetSelectionFlag_I == IntPtr.Zero)
				id_RF_SetSelectionFlag_I = JNIEnv.GetMethodID (class_ref, "RF_SetSelectionFlag", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetSelectionFlag_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetSession_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSession_IHandler ()
		{
			if (cb_RF_SetSession_I == null)
				cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSession_I);
			return cb_RF_SetSession_I;
		}

		static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSession_I;
		public unsafe int RF_SetSession (int p0)
		{
			if (id_RF_SetSession_I == IntPtr.Zero)
				id_RF_SetSession_I = JNIEnv.GetMethodID (class_ref, "RF_SetSession", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetSession_I, __args);
			return __rm;
		}

		static Delegate cb_RF_SetSingulationControl_III;
#pragma warning disable 0169
		static Delegate GetRF_SetSingulationControl_IIIHandler ()
		{
			if (cb_RF_SetSingulationControl_III == null)
				cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
			return cb_RF_SetSingulationControl_III;
		}

		static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSingulationControl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSingulationControl_III;
		public unsafe int RF_SetSingulationControl (int p0, int p1, int p2)
		{
			if (id_RF_SetSingulationControl_III == IntPtr.Zero)
				id_RF_SetSingulationControl_III = JNIEnv.GetMethodID (class_ref, "RF_SetSingulationControl", "(III)I");
			// Three ints in the order of "(III)I". Swapping entries here would silently pass the
			// values to the wrong Java parameters, because all three share the same type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetSingulationControl_III, __args);
			return __rm;
		}

		static Delegate cb_RF_SetToggle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetToggle_IHandler ()
		{
			if (cb_RF_SetToggle_I == null)
				cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetToggle_I);
			return cb_RF_SetToggle_I;
		}

		static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetToggle (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetToggle_I;
		public unsafe int RF_SetToggle (int p0)
		{
			if (id_RF_SetToggle_I == IntPtr.Zero)
				id_RF_SetToggle_I = JNIEnv.GetMethodID (class_ref, "RF_SetToggle", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetToggle_I, __args);
			return __rm;
		}

		static Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
				cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
			return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		}

		static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The firmware path argument is converted to a managed string before the
			// implementation is invoked.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateRFIDFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		public unsafe int RF_UpdateRFIDFirmware (string p0)
		{
			if (id_RF_UpdateRFIDFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I");
			// The path is marshalled into a new Java string whose local reference is deleted once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_UpdateRFIDFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_checkRegionISO_Ljava_lang_String_);
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidConfig __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_checkRegionISO (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_checkRegionISO_Ljava_lang_String_;
		public unsafe bool RF_checkRegionISO (string p0)
		{
			if (id_RF_checkRegionISO_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_checkRegionISO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_checkRegionISO", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod matches the "Z" return type in the signature. Using CallIntMethod
			// here would read the wrong return slot.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_RF_checkRegionISO_Ljava_lang_String_, __args);
			// The region string reference is freed after the call, before the boolean result is
			// returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
