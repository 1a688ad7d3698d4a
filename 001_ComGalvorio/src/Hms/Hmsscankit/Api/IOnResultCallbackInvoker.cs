/*
 * Lets managed code call a Java object that implements IOnResultCallback, and lets Java reach a
 * managed implementation through the static n_ entry points. The constructor checks the handle
 * against the interface class and then keeps a global reference to the object's concrete class.
 * Each instance method looks up its JNI method ID on that class once and reuses it. OnResult sends
 * the scan array out as a new Java array and copies the elements back afterwards, so changes made
 * on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IOnResultCallback']"
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnResultCallback", DoNotGenerateAcw=true)]
internal class IOnResultCallbackInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback {
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI delegate for onResult once and caches it in a static field; the Register
	/// attribute on OnResult names this method so the runtime can find it.
	/// </summary>
	static Delegate GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler ()
	{
		if (cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ == null)
			cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_);
		return cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;
	}

	/// <summary>
	/// Java calls this with borrowed handles, and DoNotTransfer leaves them owned by the Java
	/// caller. The Java array becomes a managed array and goes to OnResult. Any elements it changed
	/// are then written back into the Java array; the copy-back is skipped when the array is null.
	/// </summary>
	static void n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0 = (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		__this.OnResult (p0);
		if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
	}

#pragma warning restore 0169
	/// <summary>
	/// Global reference to the wrapped object's own runtime class, not the interface. It is set in
	/// the constructor, freed in Dispose, and used for every GetMethodID lookup.
	/// </summary>
	IntPtr class_ref;
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so an object of the wrong type throws
	/// InvalidCastException before any peer takes the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.hmsscankit.api.IOnResultCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete stops a second Dispose from deleting the same global reference
		// again.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IOnResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one so it outlives the current JNI
		// frame, then the local is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;

	IntPtr id_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IOnResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan[]']]"
	[Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler")]
	public unsafe void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0)
	{
		if (id_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ == IntPtr.Zero)
			id_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ = JNIEnv.GetMethodID (class_ref, "onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V");
		// A fresh Java array holding the element handles; after the call its elements are copied
		// back into p0 and its local reference is deleted.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IOnResultCallback", typeof (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallbackInvoker));

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	public global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// TransferLocalRef gives the returned local reference to the wrapper, which then owns and
		// frees it.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}
}
