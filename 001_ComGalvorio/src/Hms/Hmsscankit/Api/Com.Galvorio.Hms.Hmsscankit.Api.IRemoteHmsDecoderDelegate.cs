/*
 * Wraps the Java class IRemoteHmsDecoderDelegate$Default as a .NET object, so managed code can
 * call its asBinder, decodeInBitmap and detectWithByteBuffer methods and Java can call back into
 * managed overrides of them. Outgoing calls put their JNI arguments on the stack and dispatch
 * through the shared static _members table, using a key that joins the method name and its
 * signature. The returned local reference is then turned into a managed IBinder or HmsScan array.
 * Incoming calls from Java arrive at the static n_ methods, whose delegates are built once by the
 * Get...Handler methods named in each Register attribute and cached in static fields shared by
 * every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteHmsDecoderDelegate']/class[@name='Default']"
[Register ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Default", DoNotGenerateAcw=true)]
public class RemoteHmsDecoderDelegateDefault : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate {

	/// <summary>
	/// Creates the backing Java object only when no handle is attached yet. The base call starts
	/// with a zero handle, so the early return fires only if a handle was bound to this peer before
	/// the body ran. StartCreateInstance receives GetType(), so the Java instance matches the
	/// runtime managed type. SetHandle takes over the returned local reference, and only then can
	/// FinishCreateInstance run the Java no-argument constructor on this object's reference.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe RemoteHmsDecoderDelegateDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java-to-.NET calls of asBinder; null until GetAsBinderHandler first runs, then
	/// reused by every instance of the class.
	/// </summary>
	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in AsBinder's Register attribute; it wraps n_AsBinder in a marshalling
	/// delegate on first request and returns the cached one afterwards.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Runs when Java calls asBinder on this peer. It finds the managed object for native__this
	/// without taking ownership of the caller's reference. It calls the virtual AsBinder, so a
	/// managed override runs. It returns a new local reference for the JNI caller.
	/// </summary>
	static nint n_AsBinder (nint jnienv, nint native__this)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteHmsDecoderDelegate']/class[@name='Default']/method[@abstract='false' and @native='false' and @return='android.os.IBinder' and @synchronized='false' and @visibility='public'][android.runtime.register/@name = 'asBinder' and android.runtime.register/@signature = '()Landroid/os/IBinder;']"
	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder AsBinder ()
	{
		// Looks up and calls the Java asBinder through _members by its name-plus-signature key;
		// TransferLocalRef lets the IBinder wrapper take over the returned local reference.
		try {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of decodeInBitmap, filled lazily by the handler method below
	/// and shared by all instances.
	/// </summary>
	static Delegate? cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
			cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
		return cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Java-to-.NET path for decodeInBitmap. The three argument handles stay owned by the JNI
	/// caller, hence DoNotTransfer. The managed DecodeInBitmap result is copied by NewArray into a
	/// fresh Java array whose handle goes back to Java.
	/// </summary>
	static nint n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Hmsscankit.DetailRect? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.DetailRect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		nint __ret = JNIEnv.NewArray (__this.DecodeInBitmap (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteHmsDecoderDelegate']/class[@name='Default']/method[@abstract='false' and @native='false' and @return='com.galvorio.hms.ml.scan.HmsScan[]' and @synchronized='false' and @visibility='public'][android.runtime.register/@name = 'decodeInBitmap' and android.runtime.register/@signature = '(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;']"
	[Register ("decodeInBitmap", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
	public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeInBitmap (global::Com.Galvorio.Hms.Hmsscankit.DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2)
	{
		try {
			// Arguments are packed in the order of the JNI signature: the DetailRect first, then
			// the two IObjectWrapper values. A null argument becomes a zero handle, which Java
			// receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The key string has to name the same method and signature as the Register attribute
			// above, because _members resolves the Java method by that text.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeInBitmap.(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", this, __args);
			// GetArray copies the returned Java array into a managed HmsScan[], using the element
			// type to wrap each entry, and with TransferLocalRef it takes over the local
			// reference.
			return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		} finally {
			// Keeps the three argument peers reachable until the Java call has returned, so the
			// garbage collector cannot finalize them and release their handles while Java is still
			// reading them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of detectWithByteBuffer; it follows the same lazy pattern as
	/// the decodeInBitmap cache.
	/// </summary>
	static Delegate? cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
			cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
		return cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Same conversion as the decodeInBitmap callback. The handles are wrapped without ownership,
	/// the virtual DetectWithByteBuffer is called, and its array is copied into a new Java array.
	/// </summary>
	static nint n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
	{
		global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteHmsDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Hmsscankit.DetailRect? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.DetailRect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		nint __ret = JNIEnv.NewArray (__this.DetectWithByteBuffer (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteHmsDecoderDelegate']/class[@name='Default']/method[@abstract='false' and @native='false' and @return='com.galvorio.hms.ml.scan.HmsScan[]' and @synchronized='false' and @visibility='public'][android.runtime.register/@name = 'detectWithByteBuffer' and android.runtime.register/@signature = '(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;']"
	[Register ("detectWithByteBuffer", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
	public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DetectWithByteBuffer (global::Com.Galvorio.Hms.Hmsscankit.DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2)
	{
		try {
			// Three slots for the same argument types and order as decodeInBitmap; only the Java
			// method invoked below differs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("detectWithByteBuffer.(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", this, __args);
			return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		} finally {
			// As in DecodeInBitmap, the arguments are held alive until the JNI call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Shared lookup table for the Java class IRemoteHmsDecoderDelegate$Default, tied to this
	/// managed type. It resolves the class and caches the method IDs for the key strings used by
	/// AsBinder, DecodeInBitmap and DetectWithByteBuffer.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Default", typeof (RemoteHmsDecoderDelegateDefault));

	/// <summary>
	/// Handle of the Java class taken from _members; new hides the inherited member of the same
	/// name so code in this assembly gets this class's reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type this binding stands
	/// for, which the base Java.Lang.Object uses when a subclass calls into the bound methods.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new Java object; transfer says
	/// whether this peer takes over the reference or leaves it with the caller.
	/// </summary>
	protected RemoteHmsDecoderDelegateDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
