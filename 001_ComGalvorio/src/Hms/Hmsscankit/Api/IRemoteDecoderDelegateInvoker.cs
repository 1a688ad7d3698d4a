/*
 * Lets .NET call the Java interface IRemoteDecoderDelegate on any Java object that implements it,
 * and lets Java reach managed implementations through the static n_ callbacks. The constructor
 * checks the handle against the interface, then keeps a global reference to the object's own
 * runtime class in class_ref. Each public method looks up its method ID against that class on
 * first use and caches it in a per-instance id_ field. It then packs its arguments into a stack
 * JValue array and calls through JNIEnv, and returned references are wrapped with
 * TransferLocalRef. Dispose releases the global class reference before the base releases the
 * object.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Hms.Feature.Dynamic;
using Com.Galvorio.Hms.ML.Scan;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	/// <summary>
	/// Registered under the interface's Java name with no Java wrapper produced for it; the class
	/// is internal and its only constructor wraps a Java object that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate", DoNotGenerateAcw=true)]
	internal class IRemoteDecoderDelegateInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance. It
		/// is created in the constructor and deleted in Dispose. All method IDs below are resolved
		/// against it rather than against the interface.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static delegate for Java calls of buildBitmap, shared by every instance and built the
		/// first time its handler is requested.
		/// </summary>
		static Delegate cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around n_BuildBitmap once; later requests return the
		/// cached delegate.
		/// </summary>
		static Delegate GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Java-to-.NET path for buildBitmap. The receiver is resolved as the interface, so
		/// whichever managed implementation backs native__this is called. The returned wrapper goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildBitmap (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the buildBitmap method ID; zero means it has not been looked up
		/// yet. It cannot be static because class_ref differs from one wrapped object to the next.
		/// </summary>
		IntPtr id_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate']/method[@name='buildBitmap' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		public unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? BuildBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			// The first call resolves the ID against class_ref using the full JNI signature; later
			// calls on the same instance skip the lookup.
			if (id_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod dispatches virtually on the wrapped object, so the implementing
			// class's buildBitmap runs; TransferLocalRef gives the returned local reference to the
			// new wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod (Handle, id_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// buildBitmapLog returns void, so this callback only converts the receiver and argument
		/// and calls the managed method; nothing is handed back to Java.
		/// </summary>
		static void n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BuildBitmapLog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for buildBitmapLog, filled on first call and kept for the life of this
		/// instance.
		/// </summary>
		IntPtr id_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate']/method[@name='buildBitmapLog' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		public unsafe void BuildBitmapLog (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			if (id_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No result to convert; control returns once the Java buildBitmapLog has returned.
			JNIEnv.CallVoidMethod  (Handle, id_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args);
		}

		static Delegate cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Converts both wrapper handles in signature order and copies the managed HmsScan array
		/// into a new Java array for the caller.
		/// </summary>
		static IntPtr n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.DecodeWithBitmap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate']/method[@name='decodeWithBitmap' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		public unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
		{
			// The signature returns an HmsScan array, which is why the result below goes through
			// GetArray rather than GetObject.
			if (id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;");
			// Two slots, filled in the same order as the parameters in the signature; swapping
			// them would deliver each wrapper to the other parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetArray turns the returned Java array into a managed HmsScan[], wrapping each
			// element as HmsScan, and takes over the local reference from CallObjectMethod.
			global::Com.Galvorio.Hms.ML.Scan.HmsScan[] __rm = (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for Java calls of queryDeepLinkInfo, built lazily like the others.
		/// </summary>
		static Delegate cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Same shape as the buildBitmap callback: one wrapper argument in, one wrapper returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_QueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryDeepLinkInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for queryDeepLinkInfo, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate']/method[@name='queryDeepLinkInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		public unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? QueryDeepLinkInfo (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			if (id_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, as in the other methods.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as IObjectWrapper and the wrapper takes over the returned
			// local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod (Handle, id_queryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-.NET path for asBinder; takes no arguments and returns the managed IBinder as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// asBinder has no parameters, so unlike the other methods no argument array is built
			// before the call.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder wrapper takes over the local reference returned by CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the interface class itself, not the wrapped object's runtime class;
		/// java_class_ref and ThresholdType come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate", typeof (IRemoteDecoderDelegateInvoker));
		/// <summary>
		/// Returns the peer for a handle typed as the interface; new hides the inherited static
		/// GetObject so callers using the invoker type get the interface-typed result.
		/// </summary>
		public static new Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (handle, transfer);
		/// <summary>
		/// Runs inside the base-constructor argument list, before any field is set, so it checks
		/// against the static interface class rather than class_ref. For example, a handle whose
		/// class does not implement the interface raises InvalidCastException naming that object's
		/// Java class and the interface, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.hmsscankit.api.IRemoteDecoderDelegate"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the object. Zeroing the
		/// field means a second Dispose skips DeleteGlobalRef instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Handle of the interface class from _members; static, so Validate can use it before the
		/// instance exists.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Reports the concrete class held in class_ref, whereas JniPeerMembers and ThresholdType
		/// describe the interface and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Validate runs first through the base call. The object's class is then fetched as a local
		/// reference and promoted to a global one, so it outlives the current JNI frame. The local
		/// reference is deleted straight away so it does not sit in the frame's local reference
		/// table.
		/// </summary>
		public IRemoteDecoderDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
