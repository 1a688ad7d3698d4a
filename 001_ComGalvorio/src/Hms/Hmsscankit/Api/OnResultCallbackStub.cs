/*
 * Binds the Java IOnResultCallback$Stub Binder class so that a managed subclass can receive scan
 * results. Java calls the static n_ entry points, which find the managed peer and run its OnResult
 * or OnTransact. AsInterface, DefaultImpl and SetDefaultImpl forward straight to static methods of
 * the Java class through _members. The parameterless constructor creates the Java object only when
 * no handle exists yet. OnResultCallbackStubInvoker is the concrete type for wrapping a Java Stub
 * object that has no managed subclass, and it sends OnResult back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api;

[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnResultCallback$Stub", DoNotGenerateAcw=true)]
public abstract class OnResultCallbackStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback {
	/// <summary>
	/// Delegate caches, each filled on the first call to its Get...Handler method and then shared
	/// by all instances.
	/// </summary>
	static Delegate? cb_asBinder;
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	static Delegate? cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;

	/// <summary>
	/// Left abstract so that a subclass supplies the handling; Java calls reach that override
	/// through n_OnResult.
	/// </summary>
	[Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler")]
	public abstract void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0);

	/// <summary>
	/// Hides the inherited class_ref and returns the Java Stub class handle held by _members, not
	/// the runtime class of any instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report the Stub class and this managed type from _members, whatever
	/// the subclass is.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java object; the handle and its ownership pass straight to
	/// the base.
	/// </summary>
	protected OnResultCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe OnResultCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object and this managed peer is
		// being attached to it, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() passes the actual managed subclass, not OnResultCallbackStub. SetHandle
			// attaches the new object to this peer and takes over its local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback? DefaultImpl {
		[Register ("getDefaultImpl", "()Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;", "")]
		get {
			try {
				// Reads the static default implementation held by the Java class; the returned
				// wrapper takes ownership of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Entry point for Java: runs the possibly overridden AsBinder and returns its result to Java
	/// as a local JNI handle.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}

	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;", "")]
	public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback AsInterface (global::Android.OS.IBinder? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null binder is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its handle is not released
			// mid-call.
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// The parcels arrive as borrowed handles (DoNotTransfer) and go to the possibly overridden
	/// OnTransact. Its bool result is returned to Java unchanged.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTransact (p0, p1, p2, p3);
		return __ret;
	}

	[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
	{
		try {
			// The four arguments keep the order of the Java signature: int, Parcel, Parcel, int,
			// with a null Parcel sent as a zero handle.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			return __rm;
		} finally {
			// Both parcel wrappers stay reachable until the Java call has finished with their
			// handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	[Register ("setDefaultImpl", "(Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;)Z", "")]
	public static unsafe bool SetDefaultImpl (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle; the Java method's bool result is returned
			// as is.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;)Z", __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler ()
	{
		if (cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ == null)
			cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_);
		return cb_onResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_;
	}

	/// <summary>
	/// Same marshalling as the interface invoker: borrowed handles, the array converted for the
	/// managed OnResult, and its elements copied back into the Java array when it is not null.
	/// </summary>
	static void n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0 = (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		__this.OnResult (p0);
		if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Peer members for the Stub class; every _members call in this type resolves its Java method
	/// on that class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IOnResultCallback$Stub", typeof (global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub));
}

/// <summary>
/// Wraps a Java Stub object that has no managed subclass. Its own _members points at the same Java
/// class but names this managed type.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnResultCallback$Stub", DoNotGenerateAcw=true)]
internal class OnResultCallbackStubInvoker : global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStub {
	public OnResultCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IOnResultCallback.Stub']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan[]']]"
	[Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler")]
	public override unsafe void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan? []? p0)
	{
		// Built before the try so that the finally can copy element changes back into p0 and free
		// the local reference even if the Java call throws.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// An abstract invoke makes a virtual Java call, so the Java object's own onResult
			// runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.([Lcom/galvorio/hms/ml/scan/HmsScan;)V", this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Holds p0 alive until the copy-back and the delete are done.
			GC.KeepAlive (p0);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IOnResultCallback$Stub", typeof (global::Com.Galvorio.Hms.Hmsscankit.Api.OnResultCallbackStubInvoker));
}
