/*
 * Lets managed code work with a Java object that implements
 * com.galvorio.hms.hmsscankit.api.IRemoteViewDelegate, in both directions. Calls made from C# go
 * through the instance members. Each one looks up its Java method ID once against class_ref,
 * caches it in its own id_ field, and invokes it on Handle with the arguments packed as JValue
 * values. Calls coming from Java arrive at the static n_ methods, which each Get…Handler wraps in
 * a delegate cached in a cb_ field. Each n_ method finds the managed peer for the Java this
 * pointer and forwards to the matching interface member. The constructor checks the handle's type
 * and creates class_ref, so it must succeed before any call; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Galvorio.Hms.Hmsscankit.Api {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteViewDelegate']"
[Register ("com/galvorio/hms/hmsscankit/api/IRemoteViewDelegate", DoNotGenerateAcw=true)]
internal class IRemoteViewDelegateInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate {
	/// <summary>
	/// Global JNI reference to the concrete Java class of the wrapped object, not to the interface.
	/// Every GetMethodID call below resolves against it, so the cached method IDs point at the
	/// object's own implementation. It is set in the constructor and released and zeroed in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw Java handle, typed as the interface. transfer says
	/// whether the caller's reference is taken over or left with the caller; `new` hides the base
	/// GetObject.
	/// </summary>
	public static new IRemoteViewDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument of the base constructor call, so the type check happens before the base
	/// object takes the handle. If the handle's object is not an instance of the interface, it
	/// throws InvalidCastException naming the object's actual Java class and the interface;
	/// otherwise it returns the handle unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// Uses java_class_ref, the interface class from _members, because class_ref does not exist
		// yet at this point.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			                                                JNIEnv.GetClassNameFromInstance (handle),
			                                                "com.galvorio.hms.hmsscankit.api.IRemoteViewDelegate"));
		return handle;
	}

	/// <summary>
	/// Releases class_ref before the base disposes the object handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check, together with the reset just after it, makes repeated Dispose calls
		// delete the global reference at most once.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// After Validate passes, the base constructor stores the handle, so Handle is usable in the
	/// body.
	/// </summary>
	public IRemoteViewDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// Promoting it to a global reference lets class_ref outlive this call, and deleting the
		// local one frees its slot right away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Shared by every instance. It stays null until GetGetLightStatusHandler first runs, and after
	/// that the same delegate is returned each time.
	/// </summary>
	static Delegate? cb_getLightStatus;
#pragma warning disable 0169
	/// <summary>
	/// On first request, builds a delegate around n_GetLightStatus through
	/// JNINativeWrapper.CreateDelegate, typed as (JNIEnv*, this) returning bool; later requests
	/// reuse the cached field. Every cb_ field and Get…Handler pair below follows this same pattern
	/// with its own n_ method and delegate shape.
	/// </summary>
	static Delegate GetGetLightStatusHandler ()
	{
		if (cb_getLightStatus == null)
			cb_getLightStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLightStatus);
		return cb_getLightStatus;
	}

	/// <summary>
	/// Entry point when Java calls getLightStatus on an object backed by managed code. The peer is
	/// looked up with DoNotTransfer, since the this reference belongs to the Java caller, and the
	/// property value goes back as the Java boolean.
	/// </summary>
	static bool n_GetLightStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LightStatus;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the method ID, where IntPtr.Zero means it has not been looked up yet.
	/// Each id_ field below works the same way.
	/// </summary>
	IntPtr id_getLightStatus;
	public unsafe bool LightStatus {
		get {
			if (id_getLightStatus == IntPtr.Zero)
				id_getLightStatus = JNIEnv.GetMethodID (class_ref, "getLightStatus", "()Z");
			// Calls the Java method on the wrapped object through the ID found on class_ref, so a
			// fresh value is read from Java on every access.
			return JNIEnv.CallBooleanMethod (Handle, id_getLightStatus);
		}
	}

	static Delegate? cb_getView;
#pragma warning disable 0169
	static Delegate GetGetViewHandler ()
	{
		if (cb_getView == null)
			cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
		return cb_getView;
	}

	/// <summary>
	/// Java-side getView calls land here. The managed View result is turned into a local JNI
	/// reference, which is what the Java caller receives.
	/// </summary>
	static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.View);
	}
#pragma warning restore 0169

	IntPtr id_getView;
	public unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper View {
		get {
			if (id_getView == IntPtr.Zero)
				id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;");
			// The local reference returned by CallObjectMethod is handed to GetObject with
			// TransferLocalRef. The wrapper takes ownership of it, so no separate DeleteLocalRef
			// is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
			cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
		return cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Wraps both incoming arguments without taking over their references and calls the managed
	/// DecodeWithBitmap. It then copies the returned HmsScan array into a new Java array through
	/// JNIEnv.NewArray, and that array's reference is what Java receives.
	/// </summary>
	static IntPtr n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewArray (__this.DecodeWithBitmap (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	/// <summary>
	/// Passes both wrappers to Java decodeWithBitmap and converts the Java array it returns back
	/// into a managed HmsScan[].
	/// </summary>
	public unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1)
	{
		if (id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
			id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;");
		// Stack storage for the call arguments, freed when the method returns. The slot count and
		// order must match the signature: p0 in slot 0 and p1 in slot 1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		 // GetArray reads the Java array with HmsScan as the element type. With TransferLocalRef
		 // it also takes over and frees the local reference from CallObjectMethod.
		 global::Com.Galvorio.Hms.ML.Scan.HmsScan[] __ret = (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		return __ret;
	}

	static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
	{
		if (cb_onCreate_Landroid_os_Bundle_ == null)
			cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
		return cb_onCreate_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Receives Java onCreate calls and forwards the bundle to the managed peer.
	/// </summary>
	static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This lookup has no null-forgiving operator, so a null bundle from Java reaches OnCreate
		// as null.
		global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnCreate (p0);
	}
#pragma warning restore 0169

	IntPtr id_onCreate_Landroid_os_Bundle_;
	/// <summary>
	/// Forwards to Java onCreate with the bundle, which may be null; a null JValue passes a null
	/// object reference.
	/// </summary>
	public unsafe void OnCreate (global::Android.OS.Bundle? p0)
	{
		if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
		// One argument slot, matching the signature "(Landroid/os/Bundle;)V".
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
	}

	static Delegate? cb_onDestroy;
#pragma warning disable 0169
	static Delegate GetOnDestroyHandler ()
	{
		if (cb_onDestroy == null)
			cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
		return cb_onDestroy;
	}

	/// <summary>
	/// Receives Java onDestroy and forwards it to the managed peer. The pause, resume, start and
	/// stop handlers that follow do the same, with no arguments.
	/// </summary>
	static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDestroy ();
	}
#pragma warning restore 0169

	IntPtr id_onDestroy;
	/// <summary>
	/// Forwards to Java onDestroy. This class keeps no lifecycle state and enforces no order among
	/// OnCreate, OnStart, OnResume, OnPause, OnStop and OnDestroy, so callers must follow whatever
	/// order the Java object expects.
	/// </summary>
	public unsafe void OnDestroy ()
	{
		if (id_onDestroy == IntPtr.Zero)
			id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onDestroy);
	}

	static Delegate? cb_onPause;
#pragma warning disable 0169
	static Delegate GetOnPauseHandler ()
	{
		if (cb_onPause == null)
			cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
		return cb_onPause;
	}

	static void n_OnPause (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPause ();
	}
#pragma warning restore 0169

	IntPtr id_onPause;
	/// <summary>
	/// Same shape as OnDestroy: the ID is resolved on the first call and each call goes straight to
	/// Java onPause.
	/// </summary>
	public unsafe void OnPause ()
	{
		if (id_onPause == IntPtr.Zero)
			id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onPause);
	}

	static Delegate? cb_onResume;
#pragma warning disable 0169
	static Delegate GetOnResumeHandler ()
	{
		if (cb_onResume == null)
			cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
		return cb_onResume;
	}

	static void n_OnResume (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnResume ();
	}
#pragma warning restore 0169

	IntPtr id_onResume;
	public unsafe void OnResume ()
	{
		if (id_onResume == IntPtr.Zero)
			id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onResume);
	}

	static Delegate? cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
		return cb_onStart;
	}

	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169

	IntPtr id_onStart;
	public unsafe void OnStart ()
	{
		if (id_onStart == IntPtr.Zero)
			id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onStart);
	}

	static Delegate? cb_onStop;
#pragma warning disable 0169
	static Delegate GetOnStopHandler ()
	{
		if (cb_onStop == null)
			cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
		return cb_onStop;
	}

	static void n_OnStop (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStop ();
	}
#pragma warning restore 0169

	IntPtr id_onStop;
	public unsafe void OnStop ()
	{
		if (id_onStop == IntPtr.Zero)
			id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onStop);
	}

	static Delegate? cb_pauseContinuouslyScan;
#pragma warning disable 0169
	static Delegate GetPauseContinuouslyScanHandler ()
	{
		if (cb_pauseContinuouslyScan == null)
			cb_pauseContinuouslyScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseContinuouslyScan);
		return cb_pauseContinuouslyScan;
	}

	static void n_PauseContinuouslyScan (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PauseContinuouslyScan ();
	}
#pragma warning restore 0169

	IntPtr id_pauseContinuouslyScan;
	/// <summary>
	/// Forwards to Java pauseContinuouslyScan with no arguments and keeps no paused flag on the
	/// managed side.
	/// </summary>
	public unsafe void PauseContinuouslyScan ()
	{
		if (id_pauseContinuouslyScan == IntPtr.Zero)
			id_pauseContinuouslyScan = JNIEnv.GetMethodID (class_ref, "pauseContinuouslyScan", "()V");
		JNIEnv.CallVoidMethod (Handle, id_pauseContinuouslyScan);
	}

	static Delegate? cb_resumeContinuouslyScan;
#pragma warning disable 0169
	static Delegate GetResumeContinuouslyScanHandler ()
	{
		if (cb_resumeContinuouslyScan == null)
			cb_resumeContinuouslyScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeContinuouslyScan);
		return cb_resumeContinuouslyScan;
	}

	static void n_ResumeContinuouslyScan (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResumeContinuouslyScan ();
	}
#pragma warning restore 0169

	IntPtr id_resumeContinuouslyScan;
	/// <summary>
	/// Counterpart of PauseContinuouslyScan that forwards to Java resumeContinuouslyScan. Nothing
	/// here checks that a pause came first.
	/// </summary>
	public unsafe void ResumeContinuouslyScan ()
	{
		if (id_resumeContinuouslyScan == IntPtr.Zero)
			id_resumeContinuouslyScan = JNIEnv.GetMethodID (class_ref, "resumeContinuouslyScan", "()V");
		JNIEnv.CallVoidMethod (Handle, id_resumeContinuouslyScan);
	}

	static Delegate? cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetSetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
			cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
		return cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// The listener wrapper arrives as a JNI reference owned by Java, so it is wrapped with
	/// DoNotTransfer before being passed to the managed SetOnClickListener.
	/// </summary>
	static void n_SetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClickListener (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	/// <summary>
	/// Hands the listener wrapper, possibly null, to Java setOnClickListener in a single JValue
	/// slot.
	/// </summary>
	public unsafe void SetOnClickListener (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
	{
		if (id_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
			id_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "setOnClickListener", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args);
	}

	static Delegate? cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_;
#pragma warning disable 0169
	static Delegate GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_Handler ()
	{
		if (cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ == null)
			cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_);
		return cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_;
	}

	static void n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnErrorCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_;
	/// <summary>
	/// Passes the error callback to Java setOnErrorCallback as an object reference in one JValue
	/// slot; a null callback is sent as a null reference.
	/// </summary>
	public unsafe void SetOnErrorCallback (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback? p0)
	{
		if (id_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ == IntPtr.Zero)
			id_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ = JNIEnv.GetMethodID (class_ref, "setOnErrorCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnErrorCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_, __args);
	}

	static Delegate? cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_;
#pragma warning disable 0169
	static Delegate GetSetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_Handler ()
	{
		if (cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ == null)
			cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_);
		return cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_;
	}

	static void n_SetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnLightVisbleCallBack (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_;
	/// <summary>
	/// Forwards to Java setOnLightVisbleCallBack. The method name in the lookup must keep exactly
	/// this spelling, since GetMethodID matches by exact name and signature.
	/// </summary>
	public unsafe void SetOnLightVisbleCallBack (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback? p0)
	{
		if (id_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ == IntPtr.Zero)
			id_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ = JNIEnv.GetMethodID (class_ref, "setOnLightVisbleCallBack", "(Lcom/galvorio/hms/hmsscankit/api/IOnLightCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_, __args);
	}

	static Delegate? cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_;
#pragma warning disable 0169
	static Delegate GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_Handler ()
	{
		if (cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ == null)
			cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_);
		return cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_;
	}

	static void n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnResultCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_;
	/// <summary>
	/// Passes the result callback to Java setOnResultCallback in one JValue slot, the same way as
	/// the other setters.
	/// </summary>
	public unsafe void SetOnResultCallback (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback? p0)
	{
		if (id_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ == IntPtr.Zero)
			id_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ = JNIEnv.GetMethodID (class_ref, "setOnResultCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_, __args);
	}

	static Delegate? cb_turnOffLight;
#pragma warning disable 0169
	static Delegate GetTurnOffLightHandler ()
	{
		if (cb_turnOffLight == null)
			cb_turnOffLight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffLight);
		return cb_turnOffLight;
	}

	static void n_TurnOffLight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TurnOffLight ();
	}
#pragma warning restore 0169

	IntPtr id_turnOffLight;
	/// <summary>
	/// TurnOffLight and TurnOnLight only forward to Java. LightStatus is read from Java on each
	/// access, so it reflects whatever state these calls leave on the Java side.
	/// </summary>
	public unsafe void TurnOffLight ()
	{
		if (id_turnOffLight == IntPtr.Zero)
			id_turnOffLight = JNIEnv.GetMethodID (class_ref, "turnOffLight", "()V");
		JNIEnv.CallVoidMethod (Handle, id_turnOffLight);
	}

	static Delegate? cb_turnOnLight;
#pragma warning disable 0169
	static Delegate GetTurnOnLightHandler ()
	{
		if (cb_turnOnLight == null)
			cb_turnOnLight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnLight);
		return cb_turnOnLight;
	}

	static void n_TurnOnLight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TurnOnLight ();
	}
#pragma warning restore 0169

	IntPtr id_turnOnLight;
	/// <summary>
	/// Parameterless forward to Java turnOnLight, resolved and cached like TurnOffLight.
	/// </summary>
	public unsafe void TurnOnLight ()
	{
		if (id_turnOnLight == IntPtr.Zero)
			id_turnOnLight = JNIEnv.GetMethodID (class_ref, "turnOnLight", "()V");
		JNIEnv.CallVoidMethod (Handle, id_turnOnLight);
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Java-side asBinder calls land here, and the managed IBinder is returned as a local
	/// reference.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	/// <summary>
	/// Returns the Java object's IBinder wrapped for managed use, or null when Java returns a null
	/// reference.
	/// </summary>
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handle of the interface class held by _members. It is used only by Validate and differs from
	/// class_ref, which is the object's concrete class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Exposes the shared peer-member table to the Java.Lang.Object base.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class class_ref as its threshold class, paired with ThresholdType below as
	/// the matching managed type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// One table for all instances, keyed by the JNI interface name and this invoker type. It is
	/// created during type initialization, before java_class_ref or JniPeerMembers can be read.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteViewDelegate", typeof (IRemoteViewDelegateInvoker));
}
}
