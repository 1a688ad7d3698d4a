/*
 * Binds a Java callback that receives an array of HmsScan results, in both directions. After each
 * call the array contents are copied back, so element changes made by the callee reach the caller.
 * OnResult builds a Java array from the managed one for outgoing calls. Java calls land in
 * n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_, which builds a managed array, runs the
 * managed OnResult and writes the elements back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnResultCallback']"
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnResultCallback", DoNotGenerateAcw=true)]
internal class IOnResultCallbackInvoker : global::Java.Lang.Object, IOnResultCallback {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnResultCallback", typeof (IOnResultCallbackInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public IOnResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;
#pragma warning disable 0169
	static Delegate GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler ()
	{
		if (cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ == null)
			cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_);
		return cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;
	}

	static void n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java element becomes an HmsScan wrapper. A null Java array yields null, which skips
		// the copy-back below.
		global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0 = (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		__this.OnResult (p0);
		// The copy-back writes any element replacements made by the managed callback into the Java
		// array the caller still holds.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	public unsafe void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0)
	{
		const string __id = "onResult.([Lcom/galvorio/hms/ml/scan/HmsScan;)V";
		// NewArray creates a Java array as a local reference. The finally block below copies back
		// from it and releases it.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Copying back must come before DeleteLocalRef, because the reference has to stay
			// valid for the read. When p0 is null, both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
