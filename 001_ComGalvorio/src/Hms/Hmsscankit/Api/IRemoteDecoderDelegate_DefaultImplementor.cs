/*
 * Bridges a Java interface's default class to managed code in both directions. Calls from managed
 * code go through the public virtual methods. Each one packs its arguments as JNI values and
 * invokes the Java method named by its signature id through the shared _members table. Calls from
 * Java on a managed subclass arrive at a static n_ method, which is reached through the connector
 * named in each Register attribute. That method looks up the managed peer and calls the same
 * virtual method. Each connector builds its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate.Default']"
	[Register ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Default", DoNotGenerateAcw=true)]
	public partial class RemoteDecoderDelegateDefault : Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate {
		/// <summary>
		/// Cached delegate for the asBinder callback. It stays null until GetAsBinderHandler first
		/// runs, and that same delegate is handed back on every later call.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on AsBinder, not by a direct call. The cast
		/// to _JniMarshal_PP_L fixes the native shape: env and this pointers in, one object handle
		/// out.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference still belongs to the Java caller, so DoNotTransfer wraps it
			// without taking it over or releasing it.
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static Delegate cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static IntPtr n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark only quiets the nullability check. A null Java argument
			// still arrives here as null, and BuildBitmap accepts a null parameter.
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper returned by the override becomes a local reference for Java, mirroring
			// the conversion in n_AsBinder.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildBitmap (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static void n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No return value is produced, so unlike the other callbacks nothing is converted to a
			// JNI handle.
			__this.BuildBitmapLog (p0);
		}
#pragma warning restore 0169

		static Delegate cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static IntPtr n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed HmsScan array into a new Java array for the caller. For
			// example, a two-element result yields a two-element Java array of the same scans.
			IntPtr __ret = JNIEnv.NewArray (__this.DecodeWithBitmap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static IntPtr n_QueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same flow as the buildBitmap callback: wrap the peer and argument, call the virtual
			// method, return a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryDeepLinkInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name with its JNI signature: "()Landroid/os/IBinder;"
			// means no arguments and an IBinder result. _members uses this id to find the Java
			// method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// A null argument block is passed because the signature declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns it and frees it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public virtual unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? BuildBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "buildBitmap.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";
			try {
				// One stack slot per Java parameter, valid only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without this, the wrapper could
				// be collected mid-call and its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public virtual unsafe void BuildBitmapLog (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "buildBitmapLog.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The void invoke returns no reference, so there is nothing to wrap or release
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[]? DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
		{
			const string __id = "decodeWithBitmap.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;";
			try {
				// Two slots, filled in the same order as the parameters in the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray takes ownership of the returned local reference and copies the Java
				// array into a managed array with HmsScan elements. The cast restores the static
				// array type.
				return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
			} finally {
				GC.KeepAlive (p0);
				// Both argument wrappers must stay alive until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

		[Register ("queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public virtual unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? QueryDeepLinkInfo (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "queryDeepLinkInfo.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership handling as BuildBitmap: the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
