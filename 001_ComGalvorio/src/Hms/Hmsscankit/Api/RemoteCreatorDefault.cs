/*
 * Binds the Java IRemoteCreator$Default class. Its four methods, asBinder,
 * newRemoteDecoderDelegate, newRemoteHmsDecoderDelegate and newRemoteViewDelegate, each appear
 * twice: as a virtual managed method that calls the Java implementation, and as a static n_ entry
 * point through which Java reaches a managed override. Each entry point is registered through a
 * Get...Handler method that builds its delegate on first use and caches it in a static field. A
 * result from Java comes back as a local reference that the returned wrapper takes over. A managed
 * result goes back to Java as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api;

// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteCreator.Default']"
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Default", DoNotGenerateAcw=true)]
public class RemoteCreatorDefault : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator {
#pragma warning disable 0169
	/// <summary>
	/// cb_asBinder is declared further down; the cache means the delegate is built only once
	/// however often the handler is requested.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming handle owned by Java while GetObject finds or creates
		// the managed peer.
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}

	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		try {
			// Passes null because asBinder takes no arguments; the call goes to the Java method on
			// this object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetNewRemoteDecoderDelegateHandler ()
	{
		if (cb_newRemoteDecoderDelegate == null)
			cb_newRemoteDecoderDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewRemoteDecoderDelegate);
		return cb_newRemoteDecoderDelegate;
	}

	/// <summary>
	/// Runs the possibly overridden NewRemoteDecoderDelegate and converts the returned wrapper to a
	/// local handle for the Java caller.
	/// </summary>
	static IntPtr n_NewRemoteDecoderDelegate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NewRemoteDecoderDelegate ());
	}

	[Register ("newRemoteDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "GetNewRemoteDecoderDelegateHandler")]
	public virtual unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? NewRemoteDecoderDelegate ()
	{
		try {
			// The returned local reference is wrapped as IRemoteDecoderDelegate, and the wrapper
			// takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newRemoteDecoderDelegate.()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetNewRemoteHmsDecoderDelegateHandler ()
	{
		if (cb_newRemoteHmsDecoderDelegate == null)
			cb_newRemoteHmsDecoderDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewRemoteHmsDecoderDelegate);
		return cb_newRemoteHmsDecoderDelegate;
	}

	/// <summary>
	/// Same path as n_NewRemoteDecoderDelegate, for the HMS decoder variant.
	/// </summary>
	static IntPtr n_NewRemoteHmsDecoderDelegate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NewRemoteHmsDecoderDelegate ());
	}

	[Register ("newRemoteHmsDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "GetNewRemoteHmsDecoderDelegateHandler")]
	public virtual unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? NewRemoteHmsDecoderDelegate ()
	{
		try {
			// The Java result is wrapped as IRemoteHmsDecoderDelegate, taking over its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newRemoteHmsDecoderDelegate.()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
			cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
		return cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Both IObjectWrapper arguments arrive as borrowed handles and may come out null. The managed
	/// result is turned into a local handle for Java.
	/// </summary>
	static IntPtr n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewRemoteViewDelegate (p0, p1));
		return __ret;
	}

	[Register ("newRemoteViewDelegate", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
	public virtual unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate? NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null wrapper is sent to Java as a zero handle; order follows the Java signature,
			// p0 then p1.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newRemoteViewDelegate.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers reachable until the Java call has used their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

#pragma warning restore 0169
	/// <summary>
	/// Static delegate caches shared by all instances, each filled by its handler method on first
	/// request.
	/// </summary>
	static Delegate? cb_asBinder;
	static Delegate? cb_newRemoteDecoderDelegate;
	static Delegate? cb_newRemoteHmsDecoderDelegate;
	static Delegate? cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

	/// <summary>
	/// Hides the inherited class_ref and returns the IRemoteCreator$Default class handle held by
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the handle and its ownership pass straight to the base.
	/// </summary>
	protected RemoteCreatorDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe RemoteCreatorDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java created the object first and this peer is being
		// attached, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() lets a managed subclass create the Java object for its own type. SetHandle
			// takes over the local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Peer members for the Java class; every _members call above resolves its method here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Default", typeof (global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorDefault));
}
