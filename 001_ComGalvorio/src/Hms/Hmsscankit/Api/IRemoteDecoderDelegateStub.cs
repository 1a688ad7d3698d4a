/*
 * Binds the Java class IRemoteDecoderDelegate$Stub, an Android Binder that also implements
 * IRemoteDecoderDelegate, so managed code can subclass it or call into Java instances of it.
 * RemoteDecoderDelegateStub handles both directions. Its public methods call Java through the
 * shared _members cache. Its static n_* callbacks, created lazily by the Get*Handler methods named
 * in each Register attribute, receive Java calls, find the managed peer and run the managed
 * override. RemoteDecoderDelegateStubInvoker is the concrete class used to wrap a Java object as
 * the abstract stub, and it forwards the four abstract methods to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvorio.Hms.Hmsscankit.Api {
	/// <summary>
	/// DoNotGenerateAcw means the build emits no Java wrapper for this type; it binds by name to
	/// the Java Stub class, which already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class RemoteDecoderDelegateStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate {
		/// <summary>
		/// Cached lookup of the Java class and its method IDs, shared by every member of this
		/// class; the Java name here must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Stub", typeof (RemoteDecoderDelegateStub));

		/// <summary>
		/// Raw JNI handle of the Java Stub class, read from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding runtime decide whether a call on this
		/// object can go virtually through JNI or must target this class's Java implementation
		/// directly. This stops a managed subclass that calls base from looping back into its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected RemoteDecoderDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoteDecoderDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// Passing GetType() makes a managed subclass create the Java class registered for
				// that subclass instead of the bare Stub; the ()V descriptor selects the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to this peer, which keeps its own
				// reference from then on. The handle is set before FinishCreateInstance so that
				// Java callbacks made during construction can already find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			} }

		/// <summary>
		/// Delegate for Java calls to asBinder; it is built on the first request and kept in this
		/// field so later requests reuse it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name in AsBinder's Register attribute, hence the silenced warning;
		/// JNINativeWrapper wraps n_AsBinder so calls arriving from Java get the runtime's
		/// exception handling.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java: the JNI this-pointer is resolved to the existing managed peer
		/// without taking its reference, the possibly overridden AsBinder runs, and its result goes
		/// back as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// asBinder
		/// </java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// InvokeVirtualObjectMethod uses the threshold type to choose between a virtual
				// and a nonvirtual JNI call; GetObject with TransferLocalRef wraps the returned
				// local reference and releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "")]
		public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			// The id joins the Java name and the JNI descriptor, and _members uses it as the cache
			// key for the static method ID.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder reaches Java as a null reference (IntPtr.Zero); the cast expects
				// any non-null IBinder to be a Java.Lang.Object peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the existing peer if one already wraps the result, otherwise a
				// new wrapper of the interface type; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so a finalizer cannot
				// release the handle placed in the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onTransact, created on the first request like the other
		/// handler fields.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the transaction code, the data Parcel, the reply Parcel and the flags. Both
		/// Parcels are wrapped without taking ownership because their references belong to the Java
		/// caller, and the result of the possibly overridden OnTransact goes back to Binder.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// onTransact
		/// </java-name>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				// Four JNI arguments in the order of the Java signature (int, Parcel, Parcel,
				// int), held in a stack buffer that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Only the two Parcels need KeepAlive, because the two ints are passed by value.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <java-name>
		/// setDefaultImpl
		/// </java-name>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? p0)
		{
			// Static Java method that returns a boolean; the argument is marshalled as in
			// AsInterface, with null sent as a null reference.
			const string __id = "setDefaultImpl.(Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getDefaultImpl
		/// </java-name>
		public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "")]
			get {
				// With no arguments, null is passed in place of an argument buffer, and the result
				// is wrapped as in AsInterface.
				const string __id = "getDefaultImpl.()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for buildBitmap. This field and its Get method are linked to the abstract
		/// BuildBitmap only by the name in its Register attribute, so renaming either one breaks
		/// dispatch from Java.
		/// </summary>
		static Delegate cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Turns the JNI argument into a managed IObjectWrapper peer (null if Java passed null),
		/// calls the subclass's BuildBitmap, and returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_BuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper __ret = __this.BuildBitmap (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern for buildBitmapLog, with a void marshal delegate type because the Java
		/// method returns nothing.
		/// </summary>
		static Delegate cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_buildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// There is no return value to marshal: the wrapped argument goes to BuildBitmapLog and
		/// control returns to Java.
		/// </summary>
		static void n_BuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BuildBitmapLog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for decodeWithBitmap, whose marshal delegate type _JniMarshal_PPLL_L
		/// matches two object arguments and an object result.
		/// </summary>
		static Delegate cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Both wrapped objects are looked up without taking ownership; JNIEnv.NewArray then builds
		/// a Java array from the managed HmsScan[] and returns its local reference to Java.
		/// </summary>
		static IntPtr n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.ML.Scan.HmsScan[] __ret = __this.DecodeWithBitmap (p0, p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for queryDeepLinkInfo, created on the first request and reused afterwards.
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
		/// Works like the buildBitmap callback: one wrapped argument in, one wrapped result out as
		/// a local reference.
		/// </summary>
		static IntPtr n_QueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteDecoderDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper __ret = __this.QueryDeepLinkInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// buildBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper BuildBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// Abstract like the other three decoder methods: a managed subclass supplies the body,
		/// Java reaches it through the handler named here, and RemoteDecoderDelegateStubInvoker
		/// gives it a body that forwards to Java.
		/// </summary>
		[global::Android.Runtime.Register ("buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract void BuildBitmapLog (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// <para>Decodes and returns the result from the specified <block>Bitmap</block>.</para>
		/// </summary>
		/// <java-name>
		/// decodeWithBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

		/// <java-name>
		/// queryDeepLinkInfo
		/// </java-name>
		[global::Android.Runtime.Register ("queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper QueryDeepLinkInfo (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);
	}

	/// <summary>
	/// Concrete class the runtime can instantiate when it must wrap a Java Stub instance as the
	/// abstract RemoteDecoderDelegateStub; DoNotGenerateAcw means no Java class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Stub", DoNotGenerateAcw=true)]
	internal class RemoteDecoderDelegateStubInvoker : RemoteDecoderDelegateStub {
		/// <summary>
		/// Its own member cache, keyed to the same Java class but with this type as the managed
		/// peer type, so ThresholdType below reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Stub", typeof (RemoteDecoderDelegateStubInvoker));

		/// <summary>
		/// This is the only constructor, so an invoker always wraps an existing Java handle and
		/// never creates a Java object.
		/// </summary>
		public RemoteDecoderDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// buildBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? BuildBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "buildBitmap.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod makes a virtual JNI call, which reaches the Java
				// object's own buildBitmap implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe void BuildBitmapLog (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "buildBitmapLog.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call into Java's buildBitmapLog; no result is read back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Decodes and returns the result from the specified <block>Bitmap</block>.</para>
		/// </summary>
		/// <java-name>
		/// decodeWithBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[]? DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
		{
			const string __id = "decodeWithBitmap.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;";
			try {
				// Two arguments in descriptor order; either may be null, in which case it is sent
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JNIEnv.GetArray turns the returned Java array into a managed HmsScan array and,
				// because of TransferLocalRef, frees the local reference to the Java array.
				return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// queryDeepLinkInfo
		/// </java-name>
		[global::Android.Runtime.Register ("queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? QueryDeepLinkInfo (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0)
		{
			const string __id = "queryDeepLinkInfo.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards queryDeepLinkInfo to the Java object by a virtual call; the result is
				// wrapped and its local reference released, as in BuildBitmap.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned, as in the other forwarding methods.
				GC.KeepAlive (p0);
			}
		}

	}
}
