using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.OS;
using Java.Interop;


namespace Com.Galvorio.Hms.Hmsscankit.Api {
#if IREMOTECREATOR_BARE_COPY // the fuller IRemoteCreator (same three members, with their connectors) is built from IRemoteCreator.Interface.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']"
	[Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator", "", "Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreatorInvoker")]
	public partial interface IRemoteCreator : global::Android.OS.IInterface {
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		IRemoteDecoderDelegate? NewRemoteDecoderDelegate ();
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		IRemoteHmsDecoderDelegate? NewRemoteHmsDecoderDelegate ();
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		IRemoteViewDelegate NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);
	}
#endif

	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Stub", DoNotGenerateAcw=true)]
	public abstract partial class RemoteCreatorStub : Android.OS.Binder, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteDecoderDelegate' and count(parameter)=0]"
		[Register ("newRemoteDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "GetNewRemoteDecoderDelegateHandler")]
		public abstract IRemoteDecoderDelegate? NewRemoteDecoderDelegate ();
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteDecoderDelegate;
#pragma warning disable 0169
		static Delegate GetNewRemoteDecoderDelegateHandler ()
		{
			// The delegate is made on the first request and cached so every later registration
			// reuses the same instance and it stays reachable for as long as native code may call
			// it.
			if (cb_newRemoteDecoderDelegate == null)
				cb_newRemoteDecoderDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewRemoteDecoderDelegate);
			return cb_newRemoteDecoderDelegate;
		}

		static IntPtr n_NewRemoteDecoderDelegate (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java on a managed subclass instance; DoNotTransfer leaves the incoming
			// reference owned by the caller, so it is not released here.
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the Java caller to own; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NewRemoteDecoderDelegate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteHmsDecoderDelegate' and count(parameter)=0]"
		[Register ("newRemoteHmsDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "GetNewRemoteHmsDecoderDelegateHandler")]
		public abstract IRemoteHmsDecoderDelegate? NewRemoteHmsDecoderDelegate ();
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteHmsDecoderDelegate;
#pragma warning disable 0169
		static Delegate GetNewRemoteHmsDecoderDelegateHandler ()
		{
			if (cb_newRemoteHmsDecoderDelegate == null)
				cb_newRemoteHmsDecoderDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewRemoteHmsDecoderDelegate);
			return cb_newRemoteHmsDecoderDelegate;
		}

		static IntPtr n_NewRemoteHmsDecoderDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewRemoteHmsDecoderDelegate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		[Register ("newRemoteViewDelegate", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract IRemoteViewDelegate NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static IntPtr n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java argument still
			// arrives as null and is passed on unchanged.
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewRemoteViewDelegate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to the Java Stub class; class_ref, ThresholdClass and the member lookups
		/// below all go through this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Stub", typeof (RemoteCreatorStub));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Calls to virtual members whose runtime type is not this exact type are dispatched
		/// virtually instead of non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RemoteCreatorStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public unsafe RemoteCreatorStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer created from the Java side already has its handle set before this body runs;
			// returning here keeps a second Java instance from being made for the same managed
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two so the handle is bound to this managed object before
				// the Java constructor runs; any callback the constructor makes into overridden
				// members then finds this instance rather than none.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this object, so it must not be
				// deleted separately after this call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator$Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;";
				try {
					// Static call on the Java Stub class; the local reference it returns is handed
					// to the wrapper, which takes ownership of it.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator$Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch here means a Java-side override of asBinder is the one that
				// runs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator$Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;", "")]
		public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper alive until the Java call returns, so its handle
				// cannot be collected and released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java's onTransact; both parcels are borrowed from the caller and the
		/// boolean result is passed back unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator$Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Argument order must match the Java signature (int, Parcel, Parcel, int); a null
				// parcel is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until the Java call has finished reading or writing
				// them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator$Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.hmsscankit.api.IRemoteCreator']]"
		[Register ("setDefaultImpl", "(Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator? p0)
		{
			const string __id = "setDefaultImpl.(Lcom/galvorio/hms/hmsscankit/api/IRemoteCreator;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean reported by the Java static setDefaultImpl; passing null
				// sends a zero handle.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Stub", DoNotGenerateAcw=true)]
	internal partial class RemoteCreatorStubInvoker : global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteCreatorStub {

		/// <summary>
		/// This invoker has its own peer-members instance so JNI lookups and ThresholdType resolve
		/// to the invoker type, not to the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteCreator$Stub", typeof (RemoteCreatorStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public RemoteCreatorStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteDecoderDelegate' and count(parameter)=0]"
		[Register ("newRemoteDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "GetNewRemoteDecoderDelegateHandler")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public override unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? NewRemoteDecoderDelegate ()
		{
			const string __id = "newRemoteDecoderDelegate.()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;";
			try {
				// The abstract method is called through JNI on the wrapped Java Stub, because the
				// managed side has no body of its own here.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteHmsDecoderDelegate' and count(parameter)=0]"
		[Register ("newRemoteHmsDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "GetNewRemoteHmsDecoderDelegateHandler")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public override unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? NewRemoteHmsDecoderDelegate ()
		{
			const string __id = "newRemoteHmsDecoderDelegate.()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		[Register ("newRemoteViewDelegate", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		public override unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
		{
			const string __id = "newRemoteViewDelegate.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both wrapper handles are read before the call; GC.KeepAlive in finally keeps
				// their wrappers reachable until it returns.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator", DoNotGenerateAcw=true)]
	internal partial class IRemoteCreatorInvoker : global::Java.Lang.Object, IRemoteCreator {
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteCreator", typeof (IRemoteCreatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the runtime class of the wrapped Java object rather than the interface class, since
		/// calls go through method IDs taken from that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; the transfer value decides whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		public static IRemoteCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle, so a handle of the wrong Java
			// type fails here with InvalidCastException instead of failing later on the first
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.hmsscankit.api.IRemoteCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is owned by this invoker and is released exactly once;
			// zeroing it afterwards stops a second Dispose from deleting the same reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid for the current native
			// frame; it is promoted to a global reference here so method lookups on later calls
			// still have a valid class, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteDecoderDelegate' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteDecoderDelegate;
#pragma warning disable 0169
		static Delegate GetNewRemoteDecoderDelegateHandler ()
		{
			if (cb_newRemoteDecoderDelegate == null)
				cb_newRemoteDecoderDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewRemoteDecoderDelegate);
			return cb_newRemoteDecoderDelegate;
		}

		/// <summary>
		/// Java calls into a managed IRemoteCreator through this; the reference is borrowed, and
		/// the returned handle is a new local reference owned by the caller.
		/// </summary>
		static IntPtr n_NewRemoteDecoderDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewRemoteDecoderDelegate ());
		}
#pragma warning restore 0169

		IntPtr id_newRemoteDecoderDelegate;
		public unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate? NewRemoteDecoderDelegate ()
		{
			// The method ID is looked up on the first call and reused afterwards; it is read from
			// this object's own class, so each invoker instance looks it up once.
			if (id_newRemoteDecoderDelegate == IntPtr.Zero)
				id_newRemoteDecoderDelegate = JNIEnv.GetMethodID (class_ref, "newRemoteDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;");
			// A null Java result comes back as null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newRemoteDecoderDelegate), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteHmsDecoderDelegate' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteHmsDecoderDelegate;
#pragma warning disable 0169
		static Delegate GetNewRemoteHmsDecoderDelegateHandler ()
		{
			if (cb_newRemoteHmsDecoderDelegate == null)
				cb_newRemoteHmsDecoderDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewRemoteHmsDecoderDelegate);
			return cb_newRemoteHmsDecoderDelegate;
		}

		static IntPtr n_NewRemoteHmsDecoderDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewRemoteHmsDecoderDelegate ());
		}
#pragma warning restore 0169

		IntPtr id_newRemoteHmsDecoderDelegate;
		public unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? NewRemoteHmsDecoderDelegate ()
		{
			if (id_newRemoteHmsDecoderDelegate == IntPtr.Zero)
				id_newRemoteHmsDecoderDelegate = JNIEnv.GetMethodID (class_ref, "newRemoteHmsDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;");
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newRemoteHmsDecoderDelegate), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='newRemoteViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		static IntPtr n_NewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewRemoteViewDelegate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		public unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1)
		{
			if (id_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newRemoteViewDelegate", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;");
			// JValue slots are stack-allocated for the two wrapper arguments; a null argument is
			// passed as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is asserted non-null to match the non-nullable return type, but nothing
			// here checks it; a null from the Java side reaches the caller as null.
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate __ret = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteCreator']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "xamarin.android")]
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Looked up on the object's own class the first time and cached in this instance.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
