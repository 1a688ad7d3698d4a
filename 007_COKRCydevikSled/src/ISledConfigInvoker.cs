/*
 * Wraps a Java object that implements the Java interface co/kr/cydevik/sled/ISledConfig so managed
 * code can call it through the managed ISledConfig interface, and also carries the entry points
 * Java uses to call back into managed implementations. Construction checks that the handle is an
 * instance of that interface, then holds a global reference to the object's runtime class. Each
 * outgoing method looks up its JNI method ID against that class on first use, caches it in a
 * per-instance field, and invokes it on the wrapped handle. Int results pass straight through,
 * string results arrive as Java local references and become managed strings, and string arguments
 * become Java strings that are released after the call. The static n_ functions go the other way:
 * each finds the managed ISledConfig behind a Java this-handle and forwards the call, and its
 * delegate is built once by the matching Get…Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/ISledConfig", DoNotGenerateAcw=true)]
	internal class ISledConfigInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.ISledConfig {
		/// <summary>
		/// One table shared by every instance, keyed by the interface's Java name; it supplies the
		/// interface class reference used by Validate and the managed type returned by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/ISledConfig", typeof (ISledConfigInvoker));

		/// <summary>
		/// This is the class handle of the interface itself, not of the wrapped object's class, and
		/// the only code here that uses it is the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing back the shared table makes the base Java.Lang.Object machinery resolve members
		/// against the ISledConfig entry rather than a table of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this is the runtime class of the wrapped object; it is
		/// IntPtr.Zero until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released in
		/// Dispose. Every id_ lookup below is made against it, so each method ID is resolved on the
		/// object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed ISledConfig; transfer tells whether the caller's
		/// reference is handed over. All lookup and wrapping is left to Java.Lang.Object.GetObject.
		/// </summary>
		public static global::CO.KR.Cydevik.Sled.ISledConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so the check runs before the base class takes
		/// the handle. Example: a handle to a java.lang.String fails IsInstanceOf and throws
		/// "Unable to convert instance of type 'java.lang.String' to type
		/// 'co.kr.cydevik.sled.ISledConfig'."; a valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.ISledConfig"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and the field zeroed before the base object is
		/// torn down; zeroing means a second Dispose finds IntPtr.Zero and does not delete the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable in the body because the base constructor has already stored the
		/// validated handle. GetObjectClass yields a local reference that dies with the current JNI
		/// frame, so it is promoted to a global one first and only then deleted, freeing the local
		/// slot without losing the class.
		/// </summary>
		public ISledConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances; it stays null until the first handler
		/// request.
		/// </summary>
		static Delegate? cb_SD_GetAutoSleepTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate through JNINativeWrapper.CreateDelegate only once, casting
		/// n_SD_GetAutoSleepTimeout to the delegate type that matches its two pointer parameters
		/// and int return.
		/// </summary>
		static Delegate GetSD_GetAutoSleepTimeoutHandler ()
		{
			if (cb_SD_GetAutoSleepTimeout == null)
				cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetAutoSleepTimeout);
			return cb_SD_GetAutoSleepTimeout;
		}

		/// <summary>
		/// Entry point for a call coming from Java. DoNotTransfer is used because the
		/// this-reference belongs to the calling frame; the managed result is returned as a plain
		/// int with no conversion.
		/// </summary>
		static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetAutoSleepTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been resolved yet; it is kept per instance because it
		/// is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_SD_GetAutoSleepTimeout;
		/// <summary>
		/// Signature "()I" means no arguments and a Java int result. The lookup happens on the
		/// first call only; the cast to Java.Lang.Object reaches the wrapped Handle that the call
		/// runs on.
		/// </summary>
		public int SD_GetAutoSleepTimeout ()
		{
			if (id_SD_GetAutoSleepTimeout == IntPtr.Zero)
				id_SD_GetAutoSleepTimeout = JNIEnv.GetMethodID (class_ref, "SD_GetAutoSleepTimeout", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetAutoSleepTimeout);
		}

		/// <summary>
		/// Cached callback delegate for the string-returning getter; built on demand like the int
		/// ones.
		/// </summary>
		static Delegate? cb_SD_GetBTName;
#pragma warning disable 0169
		static Delegate GetSD_GetBTNameHandler ()
		{
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTName);
			return cb_SD_GetBTName;
		}

		/// <summary>
		/// The managed string is copied into a new Java string by NewString, and that handle is
		/// what Java receives as the method's result.
		/// </summary>
		static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SD_GetBTName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the string getter, resolved lazily like the others.
		/// </summary>
		IntPtr id_SD_GetBTName;
		/// <summary>
		/// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
		/// CallObjectMethod returns a local reference; TransferLocalRef lets GetString release it
		/// after copying, so repeated calls do not accumulate local references.
		/// </summary>
		public string SD_GetBTName ()
		{
			if (id_SD_GetBTName == IntPtr.Zero)
				id_SD_GetBTName = JNIEnv.GetMethodID (class_ref, "SD_GetBTName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBTName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SD_GetBTVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetBTVersionHandler ()
		{
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTVersion);
			return cb_SD_GetBTVersion;
		}

		/// <summary>
		/// Same direction and conversion as n_SD_GetBTName: the returned managed string is made
		/// into a Java string for the caller.
		/// </summary>
		static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SD_GetBTVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_SD_GetBTName even though the signatures match, because a method ID
		/// belongs to a name plus signature pair.
		/// </summary>
		IntPtr id_SD_GetBTVersion;
		/// <summary>
		/// Follows the same string-return path as SD_GetBTName, with its own method name and cached
		/// ID.
		/// </summary>
		public string SD_GetBTVersion ()
		{
			if (id_SD_GetBTVersion == IntPtr.Zero)
				id_SD_GetBTVersion = JNIEnv.GetMethodID (class_ref, "SD_GetBTVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBTVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SD_GetBatteryNotiInterval;
#pragma warning disable 0169
		static Delegate GetSD_GetBatteryNotiIntervalHandler ()
		{
			if (cb_SD_GetBatteryNotiInterval == null)
				cb_SD_GetBatteryNotiInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryNotiInterval);
			return cb_SD_GetBatteryNotiInterval;
		}

		/// <summary>
		/// The int from the managed implementation goes back to Java exactly as returned.
		/// </summary>
		static int n_SD_GetBatteryNotiInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetBatteryNotiInterval ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetBatteryNotiInterval;
		/// <summary>
		/// Returns whatever int the Java object reports; this wrapper applies no range check or
		/// unit conversion, so limits are decided on the Java side.
		/// </summary>
		public int SD_GetBatteryNotiInterval ()
		{
			if (id_SD_GetBatteryNotiInterval == IntPtr.Zero)
				id_SD_GetBatteryNotiInterval = JNIEnv.GetMethodID (class_ref, "SD_GetBatteryNotiInterval", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBatteryNotiInterval);
		}

		static Delegate? cb_SD_GetBatteryStatus;
#pragma warning disable 0169
		static Delegate GetSD_GetBatteryStatusHandler ()
		{
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryStatus);
			return cb_SD_GetBatteryStatus;
		}

		/// <summary>
		/// Forwards to the managed implementation and passes its status code through without
		/// interpreting it.
		/// </summary>
		static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetBatteryStatus ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetBatteryStatus;
		/// <summary>
		/// The int code comes straight from Java; nothing here maps it to named values.
		/// </summary>
		public int SD_GetBatteryStatus ()
		{
			if (id_SD_GetBatteryStatus == IntPtr.Zero)
				id_SD_GetBatteryStatus = JNIEnv.GetMethodID (class_ref, "SD_GetBatteryStatus", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBatteryStatus);
		}

		static Delegate? cb_SD_GetBootLoaderVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBootLoaderVersion);
			return cb_SD_GetBootLoaderVersion;
		}

		/// <summary>
		/// The bootloader version string is converted with NewString before it crosses back to
		/// Java.
		/// </summary>
		static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
		}
#pragma warning restore 0169

		IntPtr id_SD_GetBootLoaderVersion;
		/// <summary>
		/// String result handled like the other "()Ljava/lang/String;" getters: local reference in,
		/// managed string out, local reference released by GetString.
		/// </summary>
		public string SD_GetBootLoaderVersion ()
		{
			if (id_SD_GetBootLoaderVersion == IntPtr.Zero)
				id_SD_GetBootLoaderVersion = JNIEnv.GetMethodID (class_ref, "SD_GetBootLoaderVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBootLoaderVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SD_GetBuzzerLevel;
#pragma warning disable 0169
		static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerLevel);
			return cb_SD_GetBuzzerLevel;
		}

		/// <summary>
		/// The level the managed object reports goes back to Java unchanged.
		/// </summary>
		static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetBuzzerLevel ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetBuzzerLevel;
		/// <summary>
		/// Reads the level as a Java int; the cached ID is reused on every later call on this
		/// instance.
		/// </summary>
		public int SD_GetBuzzerLevel ()
		{
			if (id_SD_GetBuzzerLevel == IntPtr.Zero)
				id_SD_GetBuzzerLevel = JNIEnv.GetMethodID (class_ref, "SD_GetBuzzerLevel", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBuzzerLevel);
		}

		static Delegate? cb_SD_GetBuzzerState;
#pragma warning disable 0169
		static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerState);
			return cb_SD_GetBuzzerState;
		}

		/// <summary>
		/// Passes the managed state value back to Java without conversion.
		/// </summary>
		static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetBuzzerState ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetBuzzerState;
		/// <summary>
		/// Returns the raw int state; callers interpret its meaning.
		/// </summary>
		public int SD_GetBuzzerState ()
		{
			if (id_SD_GetBuzzerState == IntPtr.Zero)
				id_SD_GetBuzzerState = JNIEnv.GetMethodID (class_ref, "SD_GetBuzzerState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetBuzzerState);
		}

		static Delegate? cb_SD_GetChargeState;
#pragma warning disable 0169
		static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetChargeState);
			return cb_SD_GetChargeState;
		}

		/// <summary>
		/// Charge state is returned to Java exactly as the managed implementation gives it.
		/// </summary>
		static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetChargeState ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetChargeState;
		/// <summary>
		/// Same "()I" call pattern as the other int getters, on its own cached ID.
		/// </summary>
		public int SD_GetChargeState ()
		{
			if (id_SD_GetChargeState == IntPtr.Zero)
				id_SD_GetChargeState = JNIEnv.GetMethodID (class_ref, "SD_GetChargeState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetChargeState);
		}

		static Delegate? cb_SD_GetModeKeyEnableState;
#pragma warning disable 0169
		static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModeKeyEnableState);
			return cb_SD_GetModeKeyEnableState;
		}

		/// <summary>
		/// Forwards the enable-state query to the managed object and returns its int.
		/// </summary>
		static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetModeKeyEnableState ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetModeKeyEnableState;
		/// <summary>
		/// Returns the Java int unchanged; this wrapper does not turn it into a bool.
		/// </summary>
		public int SD_GetModeKeyEnableState ()
		{
			if (id_SD_GetModeKeyEnableState == IntPtr.Zero)
				id_SD_GetModeKeyEnableState = JNIEnv.GetMethodID (class_ref, "SD_GetModeKeyEnableState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetModeKeyEnableState);
		}

		static Delegate? cb_SD_GetSerialNumber;
#pragma warning disable 0169
		static Delegate GetSD_GetSerialNumberHandler ()
		{
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSerialNumber);
			return cb_SD_GetSerialNumber;
		}

		/// <summary>
		/// The serial number string is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SD_GetSerialNumber ());
		}
#pragma warning restore 0169

		IntPtr id_SD_GetSerialNumber;
		/// <summary>
		/// String comes back as a local reference that GetString copies and then releases.
		/// </summary>
		public string SD_GetSerialNumber ()
		{
			if (id_SD_GetSerialNumber == IntPtr.Zero)
				id_SD_GetSerialNumber = JNIEnv.GetMethodID (class_ref, "SD_GetSerialNumber", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetSerialNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SD_GetTriggerKeyEnableState;
#pragma warning disable 0169
		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState;
		}

		/// <summary>
		/// Returns the managed int result to Java as is.
		/// </summary>
		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetTriggerKeyEnableState ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetTriggerKeyEnableState;
		/// <summary>
		/// The enable state is read as an int; any meaning of particular values lies with the Java
		/// object.
		/// </summary>
		public int SD_GetTriggerKeyEnableState ()
		{
			if (id_SD_GetTriggerKeyEnableState == IntPtr.Zero)
				id_SD_GetTriggerKeyEnableState = JNIEnv.GetMethodID (class_ref, "SD_GetTriggerKeyEnableState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetTriggerKeyEnableState);
		}

		static Delegate? cb_SD_GetTriggerMode;
#pragma warning disable 0169
		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode;
		}

		/// <summary>
		/// Trigger mode from the managed implementation is handed to Java unchanged.
		/// </summary>
		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetTriggerMode ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetTriggerMode;
		/// <summary>
		/// Looks up "SD_GetTriggerMode" once per instance and then calls it with no arguments.
		/// </summary>
		public int SD_GetTriggerMode ()
		{
			if (id_SD_GetTriggerMode == IntPtr.Zero)
				id_SD_GetTriggerMode = JNIEnv.GetMethodID (class_ref, "SD_GetTriggerMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetTriggerMode);
		}

		static Delegate? cb_SD_GetVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion;
		}

		/// <summary>
		/// Converts the managed version string to a Java string before returning it.
		/// </summary>
		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SD_GetVersion ());
		}
#pragma warning restore 0169

		IntPtr id_SD_GetVersion;
		/// <summary>
		/// Same string path as the other version getters, with its own cached method ID.
		/// </summary>
		public string SD_GetVersion ()
		{
			if (id_SD_GetVersion == IntPtr.Zero)
				id_SD_GetVersion = JNIEnv.GetMethodID (class_ref, "SD_GetVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SD_ResetConfiguration;
#pragma warning disable 0169
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration;
		}

		/// <summary>
		/// Although named as an action, it has the same shape as the int getters: no arguments in,
		/// one int out.
		/// </summary>
		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_ResetConfiguration ();
		}
#pragma warning restore 0169

		IntPtr id_SD_ResetConfiguration;
		/// <summary>
		/// Signature "()I": the reset runs on the Java object and its int result is returned
		/// untouched.
		/// </summary>
		public int SD_ResetConfiguration ()
		{
			if (id_SD_ResetConfiguration == IntPtr.Zero)
				id_SD_ResetConfiguration = JNIEnv.GetMethodID (class_ref, "SD_ResetConfiguration", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_ResetConfiguration);
		}

		/// <summary>
		/// Cached delegate for the first of the int-taking setters; its delegate type adds one int
		/// parameter.
		/// </summary>
		static Delegate? cb_SD_SetAutoSleepTimeout_I;
#pragma warning disable 0169
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int, so it is passed to the managed setter with no
		/// conversion.
		/// </summary>
		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetAutoSleepTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetAutoSleepTimeout_I;
		/// <summary>
		/// Signature "(I)I": one int argument, int result. The single argument travels in a
		/// one-slot JValue array on the stack; for example p0 = 30 puts 30 in __args[0], Java
		/// receives int 30, and its int result is returned. The stack memory is gone on return, so
		/// there is nothing to free.
		/// </summary>
		public unsafe int SD_SetAutoSleepTimeout (int p0)
		{
			if (id_SD_SetAutoSleepTimeout_I == IntPtr.Zero)
				id_SD_SetAutoSleepTimeout_I = JNIEnv.GetMethodID (class_ref, "SD_SetAutoSleepTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetAutoSleepTimeout_I, __args);
		}

		static Delegate? cb_SD_SetBTName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied to a managed string with DoNotTransfer, because that
		/// reference belongs to the caller's frame and must not be released here.
		/// </summary>
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBTName (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetBTName_Ljava_lang_String_;
		/// <summary>
		/// Signature "(Ljava/lang/String;)I". NewString creates a local reference for p0 that is
		/// passed in the JValue slot; the result is saved in __ret first so the reference can be
		/// deleted after the call and before returning.
		/// </summary>
		public unsafe int SD_SetBTName (string p0)
		{
			if (id_SD_SetBTName_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_SetBTName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_SetBTName", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetBTName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_SD_SetBatteryNotiInterval_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBatteryNotiInterval_IHandler ()
		{
			if (cb_SD_SetBatteryNotiInterval_I == null)
				cb_SD_SetBatteryNotiInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBatteryNotiInterval_I);
			return cb_SD_SetBatteryNotiInterval_I;
		}

		/// <summary>
		/// Forwards the int interval from Java to the managed implementation and returns its int
		/// result.
		/// </summary>
		static int n_SD_SetBatteryNotiInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetBatteryNotiInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetBatteryNotiInterval_I;
		/// <summary>
		/// Same one-int-argument pattern as SD_SetAutoSleepTimeout; the value is passed unchecked
		/// to the Java object.
		/// </summary>
		public unsafe int SD_SetBatteryNotiInterval (int p0)
		{
			if (id_SD_SetBatteryNotiInterval_I == IntPtr.Zero)
				id_SD_SetBatteryNotiInterval_I = JNIEnv.GetMethodID (class_ref, "SD_SetBatteryNotiInterval", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetBatteryNotiInterval_I, __args);
		}

		static Delegate? cb_SD_SetBuzzerEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_I;
		}

		/// <summary>
		/// Passes the int flag through to the managed setter unchanged.
		/// </summary>
		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetBuzzerEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetBuzzerEnable_I;
		/// <summary>
		/// The enable value is sent as an int, not a bool; whatever values the Java object accepts
		/// are decided there.
		/// </summary>
		public unsafe int SD_SetBuzzerEnable (int p0)
		{
			if (id_SD_SetBuzzerEnable_I == IntPtr.Zero)
				id_SD_SetBuzzerEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetBuzzerEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetBuzzerEnable_I, __args);
		}

		static Delegate? cb_SD_SetBuzzerLevel_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_I;
		}

		/// <summary>
		/// The level from Java goes straight to the managed setter.
		/// </summary>
		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetBuzzerLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetBuzzerLevel_I;
		/// <summary>
		/// One int in, one int back, with no range check on p0 here.
		/// </summary>
		public unsafe int SD_SetBuzzerLevel (int p0)
		{
			if (id_SD_SetBuzzerLevel_I == IntPtr.Zero)
				id_SD_SetBuzzerLevel_I = JNIEnv.GetMethodID (class_ref, "SD_SetBuzzerLevel", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetBuzzerLevel_I, __args);
		}

		static Delegate? cb_SD_SetModeKeyEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the managed result to Java.
		/// </summary>
		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetModeKeyEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetModeKeyEnable_I;
		/// <summary>
		/// Resolves "SD_SetModeKeyEnable" with "(I)I" on first use, then sends p0 in a one-element
		/// stack array.
		/// </summary>
		public unsafe int SD_SetModeKeyEnable (int p0)
		{
			if (id_SD_SetModeKeyEnable_I == IntPtr.Zero)
				id_SD_SetModeKeyEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetModeKeyEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetModeKeyEnable_I, __args);
		}

		static Delegate? cb_SD_SetTriggerKeyEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_I == null)
				cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_I;
		}

		/// <summary>
		/// Int argument from Java is forwarded as is.
		/// </summary>
		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetTriggerKeyEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetTriggerKeyEnable_I;
		/// <summary>
		/// Same setter pattern; the Java int result is the only value returned.
		/// </summary>
		public unsafe int SD_SetTriggerKeyEnable (int p0)
		{
			if (id_SD_SetTriggerKeyEnable_I == IntPtr.Zero)
				id_SD_SetTriggerKeyEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetTriggerKeyEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetTriggerKeyEnable_I, __args);
		}

		static Delegate? cb_SD_SetTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_I == null)
				cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_I;
		}

		/// <summary>
		/// Passes the mode int straight to the managed implementation.
		/// </summary>
		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetTriggerMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SetTriggerMode_I;
		/// <summary>
		/// Sends p0 as the sole argument of "SD_SetTriggerMode"; the int the Java object returns is
		/// passed back unchanged.
		/// </summary>
		public unsafe int SD_SetTriggerMode (int p0)
		{
			if (id_SD_SetTriggerMode_I == IntPtr.Zero)
				id_SD_SetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "SD_SetTriggerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SetTriggerMode_I, __args);
		}

		static Delegate? cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of its reference, then calls
		/// the managed update method.
		/// </summary>
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SmartUpdateSLEDFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		/// <summary>
		/// String argument handled as in SD_SetBTName: a local Java string is created for p0,
		/// passed in one JValue slot, deleted after the call, and the saved int result is returned.
		/// </summary>
		public unsafe int SD_SmartUpdateSLEDFirmware (string p0)
		{
			if (id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the smart-update entry point: the string is copied under
		/// DoNotTransfer and forwarded.
		/// </summary>
		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_UpdateSLEDFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		/// <summary>
		/// Follows the SD_SetBTName order: create the Java string, call through the cached ID,
		/// delete the local reference, then return the stored result.
		/// </summary>
		public unsafe int SD_UpdateSLEDFirmware (string p0)
		{
			if (id_SD_UpdateSLEDFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_UpdateSLEDFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
