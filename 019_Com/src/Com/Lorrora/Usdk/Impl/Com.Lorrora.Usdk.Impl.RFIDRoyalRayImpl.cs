/*
 * Exposes a Java RFID reader class to C# as a managed peer object: every bound method and property
 * forwards through JNI to the Java instance behind Handle, and each one also has a static n_
 * callback plus a Get...Handler factory so that Java code can reach a C# override. A call from C#
 * packs its arguments into a stack-allocated JniArgumentValue block and hands it to
 * _members.InstanceMethods, which resolves the Java method from the name-and-signature key in
 * __id. Byte arrays are copied into fresh Java arrays, the call runs, and the contents are copied
 * back so that changes made on the Java side reach the caller's array. Strings and arrays passed
 * this way are JNI local references, released in finally blocks. An instance needs a live Handle,
 * so every call depends on construction having succeeded first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Impl {

	/// <summary>
	/// Maps this C# type to the named Java class. DoNotGenerateAcw=true tells the Android build not
	/// to produce a Java callable wrapper, because the Java class already exists and this type only
	/// mirrors it. The interface list makes instances usable wherever IRFIDFactory is expected,
	/// with each interface member served by the matching public virtual member below.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorrora/usdk/impl/RFIDRoyalRayImpl", DoNotGenerateAcw=true)]
	public class RFIDRoyalRayImpl : global::Java.Lang.Object, global::Com.Lorrora.Usdk.Impl.IRFIDFactory {
		/// <summary>
		/// Shared per-type JNI metadata. Every member in the class goes through this one object,
		/// which looks up and caches Java method IDs by the __id keys, so a key that does not match
		/// the Java class exactly fails when the member is first called, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/impl/RFIDRoyalRayImpl", typeof (RFIDRoyalRayImpl));

		/// <summary>
		/// Raw JNI class reference for the mapped Java class, for code in the same assembly that
		/// needs a jclass handle. It reads the same peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own metadata, so that calls made through
		/// base-class helpers resolve against the right Java class. Hidden from the debugger and
		/// editor completion because it only serves the interop layer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// type or a C# subclass, which decides how calls are dispatched and how peers are created.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example when
		/// GetObject turns a handle into a C# peer. transfer says whether the new wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected RFIDRoyalRayImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java constructor that takes an android.content.Context;
		/// the descriptor "(Landroid/content/Context;)V" means one Context argument and a void
		/// result, as JNI constructors always return void.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RFIDRoyalRayImpl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created further down the
			// construction path, for example on behalf of a C# subclass, so making a second one
			// here would leave the first without a managed owner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, living on the stack only for the duration of this
				// constructor; a null context is passed to Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object. GetType() passes the actual runtime type, so a C#
				// subclass gets its own Java type created instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference returned above. This must happen
				// before FinishCreateInstance, so that any callback the Java constructor makes
				// into an overridden member can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Context argument on the object allocated by
				// StartCreateInstance; skipping this step would leave an allocated but
				// unconstructed Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until Java has finished using its
				// handle; without it, collection during the call could release the reference the
				// Java constructor is still reading.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-C# route of getCustomRegion; it stays null until the
		/// runtime first asks for the handler, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getCustomRegion;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the CustomRegion getter. The runtime calls
		/// it by that name when a C# subclass overrides the property, and binds the returned
		/// delegate as the native implementation of the Java method.
		/// </summary>
		static Delegate GetGetCustomRegionHandler ()
		{
			// Lazily wraps n_GetCustomRegion with JNINativeWrapper, which adds the exception
			// handling a JNI entry point needs; the _JniMarshal_PP_L shape means two pointer
			// arguments (env and this) and an object result.
			if (cb_getCustomRegion is null)
				cb_getCustomRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomRegion);
			return cb_getCustomRegion;
		}

		/// <summary>
		/// Entry point for Java calls into a C# override. It looks up the existing managed peer for
		/// native__this without taking ownership (Java still owns that reference), reads the
		/// possibly overridden property, and turns the result into a new local reference for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetCustomRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getCustomRegion and wraps the returned object as a CustomRegionBean; the
		/// result may be null, which the nullable type records.
		/// </summary>
		public virtual unsafe global::Com.Lorrora.Usdk.Bean.CustomRegionBean? CustomRegion {
			[Register ("getCustomRegion", "()Lcom/lorrora/usdk/bean/CustomRegionBean;", "GetGetCustomRegionHandler")]
			get {
				// Every __id follows the pattern name.descriptor; here
				// "()Lcom/lorrora/usdk/bean/CustomRegionBean;" means no arguments and an object
				// result. Both parts must match the Java method exactly or the lookup fails at the
				// first call.
				const string __id = "getCustomRegion.()Lcom/lorrora/usdk/bean/CustomRegionBean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper responsible for the local reference that
				// Java returned, so that no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.CustomRegionBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden DeviceId; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId is null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Turns the managed string from the override into a new Java string, because Java expects
		/// a jstring handle rather than a .NET string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getDeviceId result as a .NET string; the value may be null.
		/// </summary>
		public virtual unsafe string? DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned jstring and, because of TransferLocalRef, also
				// releases that local reference, so nothing leaks even when this getter is called
				// in a tight loop.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Focus getter's Java-to-C# route.
		/// </summary>
		static Delegate? cb_getFocus;
#pragma warning disable 0169
		static Delegate GetGetFocusHandler ()
		{
			if (cb_getFocus is null)
				cb_getFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocus);
			return cb_getFocus;
		}

		/// <summary>
		/// An int crosses JNI as-is, so the override's value is returned directly with no handle
		/// conversion, unlike the object and string getters above.
		/// </summary>
		static int n_GetFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Focus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getFocus, descriptor "()I": no arguments and an int result. It passes
		/// null for the argument block because there is nothing to marshal.
		/// </summary>
		public virtual unsafe int Focus {
			[Register ("getFocus", "()I", "GetGetFocusHandler")]
			get {
				const string __id = "getFocus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the InventoryParameter getter; the setter has its own cache below,
		/// because Java sees the getter and setter as two separate methods.
		/// </summary>
		static Delegate? cb_getInventoryParameter;
#pragma warning disable 0169
		static Delegate GetGetInventoryParameterHandler ()
		{
			if (cb_getInventoryParameter is null)
				cb_getInventoryParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryParameter);
			return cb_getInventoryParameter;
		}

		/// <summary>
		/// Lets Java read an overridden InventoryParameter, wrapping the managed RfidParameter
		/// result into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetInventoryParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventoryParameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the InventoryParameter setter's route from Java into C#.
		/// </summary>
		static Delegate? cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the setter; its delegate has the _JniMarshal_PPL_V
		/// shape, meaning env, this, one object argument and no result.
		/// </summary>
		static Delegate GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler ()
		{
			if (cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ is null)
				cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_);
			return cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
		}

		/// <summary>
		/// Java calls here when it sets an overridden InventoryParameter; the argument handle is
		/// wrapped without taking ownership, as Java still holds it, and it may arrive as null.
		/// </summary>
		static void n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameter = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.RfidParameter> (native_parameter, JniHandleOwnership.DoNotTransfer);
			__this.InventoryParameter = parameter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to the Java getInventoryParameter and setInventoryParameter, so a
		/// C# property assignment becomes one JNI call and a read becomes another.
		/// </summary>
		public virtual unsafe global::Com.Lorrora.Usdk.Bean.RfidParameter? InventoryParameter {
			[Register ("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;", "GetGetInventoryParameterHandler")]
			get {
				const string __id = "getInventoryParameter.()Lcom/lorrora/usdk/bean/RfidParameter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.RfidParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Binds the setter separately from the getter, with its own descriptor
			// "(Lcom/lorrora/usdk/bean/RfidParameter;)V": one object argument, no result.
			[Register ("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V", "GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler")]
			set {
				const string __id = "setInventoryParameter.(Lcom/lorrora/usdk/bean/RfidParameter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference, so whatever Java does with a
					// null parameter applies here too.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned RfidParameter wrapper alive until Java returns, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden IsConnected.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected is null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// A boolean crosses JNI as a jboolean that the marshal shape _JniMarshal_PP_Z converts to
		/// bool, so the override's value is returned directly.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isConnected, descriptor "()Z", meaning no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the IsLive getter's Java-to-C# route.
		/// </summary>
		static Delegate? cb_isLive;
#pragma warning disable 0169
		static Delegate GetIsLiveHandler ()
		{
			if (cb_isLive is null)
				cb_isLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLive);
			return cb_isLive;
		}

		/// <summary>
		/// Forwards a Java isLive call to the managed peer's IsLive, so a C# override answers Java
		/// callers as well.
		/// </summary>
		static bool n_IsLive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java isLive with no arguments; the C# name drops the Java get/is prefix in the
		/// usual property style.
		/// </summary>
		public virtual unsafe bool IsLive {
			[Register ("isLive", "()Z", "GetIsLiveHandler")]
			get {
				const string __id = "isLive.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the IsReaderInit getter's route from Java.
		/// </summary>
		static Delegate? cb_isReaderInit;
#pragma warning disable 0169
		static Delegate GetIsReaderInitHandler ()
		{
			if (cb_isReaderInit is null)
				cb_isReaderInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReaderInit);
			return cb_isReaderInit;
		}

		/// <summary>
		/// Resolves the peer and returns its IsReaderInit, which may be an override.
		/// </summary>
		static bool n_IsReaderInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReaderInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java isReaderInit, another no-argument boolean query.
		/// </summary>
		public virtual unsafe bool IsReaderInit {
			[Register ("isReaderInit", "()Z", "GetIsReaderInitHandler")]
			get {
				const string __id = "isReaderInit.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Module getter's route from Java.
		/// </summary>
		static Delegate? cb_getModule;
#pragma warning disable 0169
		static Delegate GetGetModuleHandler ()
		{
			if (cb_getModule is null)
				cb_getModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModule);
			return cb_getModule;
		}

		/// <summary>
		/// Returns the override's string as a new Java string, in the same way as n_GetDeviceId.
		/// </summary>
		static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Module);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getModule string result; the value may be null.
		/// </summary>
		public virtual unsafe string? Module {
			[Register ("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
			get {
				const string __id = "getModule.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned jstring and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadId getter's route from Java; the marshal shape
		/// _JniMarshal_PP_B returns a Java byte.
		/// </summary>
		static Delegate? cb_getReadId;
#pragma warning disable 0169
		static Delegate GetGetReadIdHandler ()
		{
			if (cb_getReadId is null)
				cb_getReadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetReadId);
			return cb_getReadId;
		}

		/// <summary>
		/// Java bytes are signed, so ReadId is an sbyte in the range -128 to 127 and crosses JNI
		/// unchanged.
		/// </summary>
		static sbyte n_GetReadId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getReadId value as a signed byte; for example a Java value of
		/// (byte)0xFF arrives here as -1, and masking with 0xFF gives 255 if an unsigned reading is
		/// wanted.
		/// </summary>
		public virtual unsafe sbyte ReadId {
			[Register ("getReadId", "()B", "GetGetReadIdHandler")]
			get {
				const string __id = "getReadId.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ReaderType getter's route from Java; the field name keeps the
		/// Java method's capital G.
		/// </summary>
		static Delegate? cb_GetReaderType;
#pragma warning disable 0169
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_GetReaderType is null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderType);
			return cb_GetReaderType;
		}

		/// <summary>
		/// Forwards a Java GetReaderType call to the peer's ReaderType property.
		/// </summary>
		static int n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method here is named GetReaderType with an upper-case G, unlike the other
		/// getters, and the __id below has to keep that exact spelling to resolve.
		/// </summary>
		public virtual unsafe int ReaderType {
			[Register ("GetReaderType", "()I", "GetGetReaderTypeHandler")]
			get {
				const string __id = "GetReaderType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden AddMask.
		/// </summary>
		static Delegate? cb_addMask_Lcom_rfid_trans_MaskClass_;
#pragma warning disable 0169
		static Delegate GetAddMask_Lcom_rfid_trans_MaskClass_Handler ()
		{
			if (cb_addMask_Lcom_rfid_trans_MaskClass_ is null)
				cb_addMask_Lcom_rfid_trans_MaskClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMask_Lcom_rfid_trans_MaskClass_);
			return cb_addMask_Lcom_rfid_trans_MaskClass_;
		}

		/// <summary>
		/// Java entry for AddMask: the MaskClass argument is wrapped without ownership and may be
		/// null, then passed to the virtual AddMask so that a C# override receives it.
		/// </summary>
		static void n_AddMask_Lcom_rfid_trans_MaskClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskClass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var maskClass = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.MaskClass> (native_maskClass, JniHandleOwnership.DoNotTransfer);
			__this.AddMask (maskClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Lcom/rfid/trans/MaskClass;)V": one object argument of the Java class
		/// com.rfid.trans.MaskClass, no result.
		/// </summary>
		[Register ("addMask", "(Lcom/rfid/trans/MaskClass;)V", "GetAddMask_Lcom_rfid_trans_MaskClass_Handler")]
		public virtual unsafe void AddMask (global::Com.Rfid.Trans.MaskClass? maskClass)
		{
			const string __id = "addMask.(Lcom/rfid/trans/MaskClass;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null maskClass is sent as a null Java reference; otherwise its existing handle
				// is passed, and no copy of the object is made.
				__args [0] = new JniArgumentValue ((maskClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskClass).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the MaskClass wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (maskClass);
			}
		}

		/// <summary>
		/// Cached delegate for the BlockWriteTag route from Java; its marshal shape PPBLBBBL_I
		/// lists env, this, then byte, array, byte, byte, byte, array, with an int result.
		/// </summary>
		static Delegate? cb_blockWriteTag_BarrayBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetBlockWriteTag_BarrayBBBBarrayBHandler ()
		{
			if (cb_blockWriteTag_BarrayBBBBarrayB is null)
				cb_blockWriteTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBBL_I) n_BlockWriteTag_BarrayBBBBarrayB);
			return cb_blockWriteTag_BarrayBBBBarrayB;
		}

		/// <summary>
		/// Java entry for BlockWriteTag. Both Java arrays are copied into managed byte arrays, the
		/// override runs, and then each managed array is copied back into its Java array, so an
		/// override that changes the password or data bytes passes those changes to the Java
		/// caller.
		/// </summary>
		static int n_BlockWriteTag_BarrayBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the array reference belongs to the Java caller; only the
			// contents are copied.
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var btAryData = (byte[]?) JNIEnv.GetArray (native_btAryData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.BlockWriteTag (btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
			// The copy-back is skipped for an array that arrived as null, since there is nothing
			// to write into.
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			if (btAryData != null)
				JNIEnv.CopyArray (btAryData, native_btAryData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BBBB[B)I": byte, byte[], byte, byte, byte, byte[], returning int. The
		/// argument slots below must keep this order, because JNI matches them by position and not
		/// by name.
		/// </summary>
		[Register ("blockWriteTag", "(B[BBBB[B)I", "GetBlockWriteTag_BarrayBBBBarrayBHandler")]
		public virtual unsafe int BlockWriteTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryData)
		{
			const string __id = "blockWriteTag.(B[BBBB[B)I";
			// Both Java arrays are created before the try block, so the finally below releases
			// them even if the Java call throws.
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			var native_btAryData = JNIEnv.NewArray (btAryData);
			try {
				// Six slots, one per Java parameter; the sbyte values are passed as Java bytes, so
				// a word address above 127 must be given as its signed form, for example
				// unchecked((sbyte)200) is -56.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btWordAdd);
				__args [4] = new JniArgumentValue (btWordCnt);
				__args [5] = new JniArgumentValue (native_btAryData);
				// The int result is whatever the Java blockWriteTag returns; it is handed back
				// unchanged, with no interpretation here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies Java's view of the password array back into the caller's array before
				// deleting the local reference, so the managed array holds any changes made during
				// the call. This runs even when the call threw.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}
				// Same copy-back and release for the data array, done separately because either
				// array may be null on its own.
				if (btAryData != null) {
					JNIEnv.CopyArray (native_btAryData, btAryData);
					JNIEnv.DeleteLocalRef (native_btAryData);
				}

				// Keeps both managed arrays reachable until the copy-back above has finished with
				// them.
				global::System.GC.KeepAlive (btAryPassWord);
				global::System.GC.KeepAlive (btAryData);
			}
		}

		/// <summary>
		/// Cached delegate for the CancelAccessEpcMatch route from Java.
		/// </summary>
		static Delegate? cb_cancelAccessEpcMatch_B;
#pragma warning disable 0169
		static Delegate GetCancelAccessEpcMatch_BHandler ()
		{
			if (cb_cancelAccessEpcMatch_B is null)
				cb_cancelAccessEpcMatch_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_CancelAccessEpcMatch_B);
			return cb_cancelAccessEpcMatch_B;
		}

		/// <summary>
		/// Java entry taking one byte reader id; the value is forwarded as-is to the virtual method
		/// and its int result is returned.
		/// </summary>
		static int n_CancelAccessEpcMatch_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelAccessEpcMatch (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I": one byte, int result. Many methods below share this shape and differ
		/// only in the Java method name inside __id.
		/// </summary>
		[Register ("cancelAccessEpcMatch", "(B)I", "GetCancelAccessEpcMatch_BHandler")]
		public virtual unsafe int CancelAccessEpcMatch (sbyte btReadId)
		{
			const string __id = "cancelAccessEpcMatch.(B)I";
			// A single stack slot holds the reader id; no JNI references are created, so no
			// finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the CancelTag6BCallback route from Java.
		/// </summary>
		static Delegate? cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
#pragma warning disable 0169
		static Delegate GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
		{
			if (cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ is null)
				cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
			return cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
		}

		/// <summary>
		/// Java entry for CancelTag6BCallback. The trailing ! on the wrapped callback only silences
		/// the nullable warning and performs no check, so the override can still receive null.
		/// </summary>
		static void n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelTag6BCallback (cb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an ITag6BCallback object to the Java cancelTag6BCallback; the argument is the
		/// same kind of object that Tag6BCallback takes further down.
		/// </summary>
		[Register ("cancelTag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
		public virtual unsafe void CancelTag6BCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb)
		{
			const string __id = "cancelTag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its Handle; this cast
				// assumes the callback implementation is a Java-backed object.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// Cached delegate for the ClearMask route from Java.
		/// </summary>
		static Delegate? cb_clearMask;
#pragma warning disable 0169
		static Delegate GetClearMaskHandler ()
		{
			if (cb_clearMask is null)
				cb_clearMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMask);
			return cb_clearMask;
		}

		/// <summary>
		/// Java entry for ClearMask; with no arguments it only resolves the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_ClearMask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearMask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()V": no arguments, no result.
		/// </summary>
		[Register ("clearMask", "()V", "GetClearMaskHandler")]
		public virtual unsafe void ClearMask ()
		{
			const string __id = "clearMask.()V";
			// A null argument pointer is enough for a method with no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the ClearTagMask route from Java, with two byte arguments.
		/// </summary>
		static Delegate? cb_clearTagMask_BB;
#pragma warning disable 0169
		static Delegate GetClearTagMask_BBHandler ()
		{
			if (cb_clearTagMask_BB is null)
				cb_clearTagMask_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_ClearTagMask_BB);
			return cb_clearTagMask_BB;
		}

		/// <summary>
		/// Forwards the reader id and mask number to the virtual ClearTagMask and returns its int
		/// result to Java.
		/// </summary>
		static int n_ClearTagMask_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearTagMask (btReadId, btMaskNo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I": two bytes, int result; btReadId goes into slot 0 and btMaskNo into
		/// slot 1.
		/// </summary>
		[Register ("clearTagMask", "(BB)I", "GetClearTagMask_BBHandler")]
		public virtual unsafe int ClearTagMask (sbyte btReadId, sbyte btMaskNo)
		{
			const string __id = "clearTagMask.(BB)I";
			// Two stack slots; reversing the two assignments below would swap the reader id and
			// mask number on the Java side without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btMaskNo);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the ConnectCom route from Java; the PPLI_Z shape is one object, one
		/// int and a boolean result.
		/// </summary>
		static Delegate? cb_connectCom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnectCom_Ljava_lang_String_IHandler ()
		{
			if (cb_connectCom_Ljava_lang_String_I is null)
				cb_connectCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ConnectCom_Ljava_lang_String_I);
			return cb_connectCom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for ConnectCom: the port jstring is converted to a .NET string without taking
		/// ownership, and the baud int passes through as-is.
		/// </summary>
		static bool n_ConnectCom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectCom (port, baud);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Ljava/lang/String;I)Z": a String port and an int baud, returning a boolean.
		/// </summary>
		[Register ("connectCom", "(Ljava/lang/String;I)Z", "GetConnectCom_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ConnectCom (string? port, int baud)
		{
			const string __id = "connectCom.(Ljava/lang/String;I)Z";
			// Builds a Java string from port; it is a local reference, deleted in the finally
			// block whatever the Java call does.
			var native_port = JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_port);
				// The baud value is passed as a plain Java int, with no range check here; for
				// example 115200 arrives unchanged.
				__args [1] = new JniArgumentValue (baud);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the port string's local reference; without this, repeated calls on a
				// long-lived thread would use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_port);
			}
		}

		/// <summary>
		/// Cached delegate for the CustomizedSessionTargetInventory route from Java, with four byte
		/// arguments.
		/// </summary>
		static Delegate? cb_customizedSessionTargetInventory_BBBB;
#pragma warning disable 0169
		static Delegate GetCustomizedSessionTargetInventory_BBBBHandler ()
		{
			if (cb_customizedSessionTargetInventory_BBBB is null)
				cb_customizedSessionTargetInventory_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_CustomizedSessionTargetInventory_BBBB);
			return cb_customizedSessionTargetInventory_BBBB;
		}

		/// <summary>
		/// Forwards the reader id, session, target and repeat bytes in their original order to the
		/// virtual method.
		/// </summary>
		static int n_CustomizedSessionTargetInventory_BBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomizedSessionTargetInventory (btReadId, btSession, btTarget, btRepeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBBB)I": four bytes, int result.
		/// </summary>
		[Register ("customizedSessionTargetInventory", "(BBBB)I", "GetCustomizedSessionTargetInventory_BBBBHandler")]
		public virtual unsafe int CustomizedSessionTargetInventory (sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
		{
			const string __id = "customizedSessionTargetInventory.(BBBB)I";
			// Four slots, whose order must follow the Java parameter list: reader id, session,
			// target, repeat.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btSession);
			__args [2] = new JniArgumentValue (btTarget);
			__args [3] = new JniArgumentValue (btRepeat);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the DisConnect route from Java.
		/// </summary>
		static Delegate? cb_disConnect;
#pragma warning disable 0169
		static Delegate GetDisConnectHandler ()
		{
			if (cb_disConnect is null)
				cb_disConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnect);
			return cb_disConnect;
		}

		/// <summary>
		/// Java entry for DisConnect; there are no arguments and no result to marshal.
		/// </summary>
		static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()V"; the Java method name keeps the mixed-case spelling disConnect, which
		/// the __id below must match exactly.
		/// </summary>
		[Register ("disConnect", "()V", "GetDisConnectHandler")]
		public virtual unsafe void DisConnect ()
		{
			const string __id = "disConnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the GetAccessEpcMatch route from Java.
		/// </summary>
		static Delegate? cb_getAccessEpcMatch_B;
#pragma warning disable 0169
		static Delegate GetGetAccessEpcMatch_BHandler ()
		{
			if (cb_getAccessEpcMatch_B is null)
				cb_getAccessEpcMatch_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetAccessEpcMatch_B);
			return cb_getAccessEpcMatch_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetAccessEpcMatch and returns its int to Java.
		/// </summary>
		static int n_GetAccessEpcMatch_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAccessEpcMatch (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; the returned int comes straight from Java, with no conversion or
		/// checking here.
		/// </summary>
		[Register ("getAccessEpcMatch", "(B)I", "GetGetAccessEpcMatch_BHandler")]
		public virtual unsafe int GetAccessEpcMatch (sbyte btReadId)
		{
			const string __id = "getAccessEpcMatch.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetAntConnectionDetector route from Java.
		/// </summary>
		static Delegate? cb_getAntConnectionDetector_B;
#pragma warning disable 0169
		static Delegate GetGetAntConnectionDetector_BHandler ()
		{
			if (cb_getAntConnectionDetector_B is null)
				cb_getAntConnectionDetector_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetAntConnectionDetector_B);
			return cb_getAntConnectionDetector_B;
		}

		/// <summary>
		/// Java entry that resolves the peer and forwards the reader id.
		/// </summary>
		static int n_GetAntConnectionDetector_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAntConnectionDetector (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// One byte in, one int out, with the same calling shape as GetAccessEpcMatch.
		/// </summary>
		[Register ("getAntConnectionDetector", "(B)I", "GetGetAntConnectionDetector_BHandler")]
		public virtual unsafe int GetAntConnectionDetector (sbyte btReadId)
		{
			const string __id = "getAntConnectionDetector.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetFirmwareVersion route from Java.
		/// </summary>
		static Delegate? cb_getFirmwareVersion_B;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersion_BHandler ()
		{
			if (cb_getFirmwareVersion_B is null)
				cb_getFirmwareVersion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetFirmwareVersion_B);
			return cb_getFirmwareVersion_B;
		}

		/// <summary>
		/// Forwards the reader id and returns the int result unchanged.
		/// </summary>
		static int n_GetFirmwareVersion_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFirmwareVersion (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is the raw int from the Java getFirmwareVersion; any encoding of a version
		/// inside it is left to the caller.
		/// </summary>
		[Register ("getFirmwareVersion", "(B)I", "GetGetFirmwareVersion_BHandler")]
		public virtual unsafe int GetFirmwareVersion (sbyte btReadId)
		{
			const string __id = "getFirmwareVersion.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetFrequencyRegion route from Java.
		/// </summary>
		static Delegate? cb_getFrequencyRegion_B;
#pragma warning disable 0169
		static Delegate GetGetFrequencyRegion_BHandler ()
		{
			if (cb_getFrequencyRegion_B is null)
				cb_getFrequencyRegion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetFrequencyRegion_B);
			return cb_getFrequencyRegion_B;
		}

		/// <summary>
		/// Java entry for GetFrequencyRegion with a single reader-id byte.
		/// </summary>
		static int n_GetFrequencyRegion_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFrequencyRegion (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I", returning the Java int unchanged.
		/// </summary>
		[Register ("getFrequencyRegion", "(B)I", "GetGetFrequencyRegion_BHandler")]
		public virtual unsafe int GetFrequencyRegion (sbyte btReadId)
		{
			const string __id = "getFrequencyRegion.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetIdentifier route from Java; the PP_L shape returns an object,
		/// here a byte array.
		/// </summary>
		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// NewArray makes a fresh Java byte array from the override's managed result, so Java
		/// receives a copy, and later edits to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIdentifier ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()[B": no arguments, byte array result.
		/// </summary>
		[Register ("getIdentifier", "()[B", "GetGetIdentifierHandler")]
		public virtual unsafe byte[]? GetIdentifier ()
		{
			const string __id = "getIdentifier.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// frees the returned local reference; the cast recovers the element type from the
			// object that GetArray returns.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the GetImpinjFastTid route from Java.
		/// </summary>
		static Delegate? cb_getImpinjFastTid_B;
#pragma warning disable 0169
		static Delegate GetGetImpinjFastTid_BHandler ()
		{
			if (cb_getImpinjFastTid_B is null)
				cb_getImpinjFastTid_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetImpinjFastTid_B);
			return cb_getImpinjFastTid_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual method and returns its int.
		/// </summary>
		static int n_GetImpinjFastTid_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetImpinjFastTid (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; it pairs with SetImpinjFastTid below, which takes the same reader id.
		/// </summary>
		[Register ("getImpinjFastTid", "(B)I", "GetGetImpinjFastTid_BHandler")]
		public virtual unsafe int GetImpinjFastTid (sbyte btReadId)
		{
			const string __id = "getImpinjFastTid.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetOutputPower route from Java.
		/// </summary>
		static Delegate? cb_getOutputPower_B;
#pragma warning disable 0169
		static Delegate GetGetOutputPower_BHandler ()
		{
			if (cb_getOutputPower_B is null)
				cb_getOutputPower_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetOutputPower_B);
			return cb_getOutputPower_B;
		}

		/// <summary>
		/// Java entry that forwards the reader id to GetOutputPower.
		/// </summary>
		static int n_GetOutputPower_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOutputPower (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getOutputPower int unchanged; SetOutputPower and
		/// SetTemporaryOutputPower below take the power as a byte.
		/// </summary>
		[Register ("getOutputPower", "(B)I", "GetGetOutputPower_BHandler")]
		public virtual unsafe int GetOutputPower (sbyte btReadId)
		{
			const string __id = "getOutputPower.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetProfile route from Java.
		/// </summary>
		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile is null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Returns the override's byte array to Java as a newly created Java array.
		/// </summary>
		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetProfile ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()[B"; unlike GetRfLinkProfile, this takes no reader id.
		/// </summary>
		[Register ("getProfile", "()[B", "GetGetProfileHandler")]
		public virtual unsafe byte[]? GetProfile ()
		{
			const string __id = "getProfile.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a managed array and releases the local reference; the
			// result is a copy, so editing it does not affect Java.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the GetReaderTemperature route from Java.
		/// </summary>
		static Delegate? cb_getReaderTemperature_B;
#pragma warning disable 0169
		static Delegate GetGetReaderTemperature_BHandler ()
		{
			if (cb_getReaderTemperature_B is null)
				cb_getReaderTemperature_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetReaderTemperature_B);
			return cb_getReaderTemperature_B;
		}

		/// <summary>
		/// Forwards the reader id and returns the int result.
		/// </summary>
		static int n_GetReaderTemperature_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetReaderTemperature (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from the Java getReaderTemperature; no unit conversion happens here.
		/// </summary>
		[Register ("getReaderTemperature", "(B)I", "GetGetReaderTemperature_BHandler")]
		public virtual unsafe int GetReaderTemperature (sbyte btReadId)
		{
			const string __id = "getReaderTemperature.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetRfLinkProfile route from Java.
		/// </summary>
		static Delegate? cb_getRfLinkProfile_B;
#pragma warning disable 0169
		static Delegate GetGetRfLinkProfile_BHandler ()
		{
			if (cb_getRfLinkProfile_B is null)
				cb_getRfLinkProfile_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetRfLinkProfile_B);
			return cb_getRfLinkProfile_B;
		}

		/// <summary>
		/// Java entry taking one reader-id byte.
		/// </summary>
		static int n_GetRfLinkProfile_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRfLinkProfile (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; SetRfLinkProfile below takes the profile as a second byte.
		/// </summary>
		[Register ("getRfLinkProfile", "(B)I", "GetGetRfLinkProfile_BHandler")]
		public virtual unsafe int GetRfLinkProfile (sbyte btReadId)
		{
			const string __id = "getRfLinkProfile.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetRfPortReturnLoss route from Java, with two byte arguments.
		/// </summary>
		static Delegate? cb_getRfPortReturnLoss_BB;
#pragma warning disable 0169
		static Delegate GetGetRfPortReturnLoss_BBHandler ()
		{
			if (cb_getRfPortReturnLoss_BB is null)
				cb_getRfPortReturnLoss_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_GetRfPortReturnLoss_BB);
			return cb_getRfPortReturnLoss_BB;
		}

		/// <summary>
		/// Forwards the reader id and frequency byte in that order.
		/// </summary>
		static int n_GetRfPortReturnLoss_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFrequency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRfPortReturnLoss (btReadId, btFrequency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I". Because btFrequency is a Java byte, a value above 127 must be passed
		/// in signed form, for example unchecked((sbyte)0xA0) is -96.
		/// </summary>
		[Register ("getRfPortReturnLoss", "(BB)I", "GetGetRfPortReturnLoss_BBHandler")]
		public virtual unsafe int GetRfPortReturnLoss (sbyte btReadId, sbyte btFrequency)
		{
			const string __id = "getRfPortReturnLoss.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btFrequency);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetScanInterval route from Java.
		/// </summary>
		static Delegate? cb_getScanInterval_B;
#pragma warning disable 0169
		static Delegate GetGetScanInterval_BHandler ()
		{
			if (cb_getScanInterval_B is null)
				cb_getScanInterval_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetScanInterval_B);
			return cb_getScanInterval_B;
		}

		/// <summary>
		/// Forwards the reader id to GetScanInterval.
		/// </summary>
		static int n_GetScanInterval_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetScanInterval (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int, while SetScanInterval below takes its interval as an int too, so values
		/// round-trip without narrowing.
		/// </summary>
		[Register ("getScanInterval", "(B)I", "GetGetScanInterval_BHandler")]
		public virtual unsafe int GetScanInterval (sbyte btReadId)
		{
			const string __id = "getScanInterval.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetTagMask route from Java.
		/// </summary>
		static Delegate? cb_getTagMask_B;
#pragma warning disable 0169
		static Delegate GetGetTagMask_BHandler ()
		{
			if (cb_getTagMask_B is null)
				cb_getTagMask_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetTagMask_B);
			return cb_getTagMask_B;
		}

		/// <summary>
		/// Java entry that forwards the reader id to GetTagMask.
		/// </summary>
		static int n_GetTagMask_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTagMask (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// One byte in, int out; SetTagMask and ClearTagMask below address masks by number under
		/// the same reader id.
		/// </summary>
		[Register ("getTagMask", "(B)I", "GetGetTagMask_BHandler")]
		public virtual unsafe int GetTagMask (sbyte btReadId)
		{
			const string __id = "getTagMask.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the GetWorkAntenna route from Java.
		/// </summary>
		static Delegate? cb_getWorkAntenna_B;
#pragma warning disable 0169
		static Delegate GetGetWorkAntenna_BHandler ()
		{
			if (cb_getWorkAntenna_B is null)
				cb_getWorkAntenna_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetWorkAntenna_B);
			return cb_getWorkAntenna_B;
		}

		/// <summary>
		/// Forwards the reader id and returns the int.
		/// </summary>
		static int n_GetWorkAntenna_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWorkAntenna (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I", returning the Java result unchanged.
		/// </summary>
		[Register ("getWorkAntenna", "(B)I", "GetGetWorkAntenna_BHandler")]
		public virtual unsafe int GetWorkAntenna (sbyte btReadId)
		{
			const string __id = "getWorkAntenna.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Inventory route from Java, with two byte arguments.
		/// </summary>
		static Delegate? cb_inventory_BB;
#pragma warning disable 0169
		static Delegate GetInventory_BBHandler ()
		{
			if (cb_inventory_BB is null)
				cb_inventory_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_Inventory_BB);
			return cb_inventory_BB;
		}

		/// <summary>
		/// Forwards the reader id and repeat count to the virtual Inventory.
		/// </summary>
		static int n_Inventory_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Inventory (btReadId, btRepeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I"; btRepeat is a signed Java byte, so counts above 127 need their
		/// signed form.
		/// </summary>
		[Register ("inventory", "(BB)I", "GetInventory_BBHandler")]
		public virtual unsafe int Inventory (sbyte btReadId, sbyte btRepeat)
		{
			const string __id = "inventory.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRepeat);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the InventorySingle route from Java.
		/// </summary>
		static Delegate? cb_inventorySingle_B;
#pragma warning disable 0169
		static Delegate GetInventorySingle_BHandler ()
		{
			if (cb_inventorySingle_B is null)
				cb_inventorySingle_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_InventorySingle_B);
			return cb_inventorySingle_B;
		}

		/// <summary>
		/// Java entry for InventorySingle with one reader-id byte.
		/// </summary>
		static int n_InventorySingle_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventorySingle (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument form that takes no repeat count, unlike Inventory and RealTimeInventory.
		/// </summary>
		[Register ("inventorySingle", "(B)I", "GetInventorySingle_BHandler")]
		public virtual unsafe int InventorySingle (sbyte btReadId)
		{
			const string __id = "inventorySingle.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Iso180006BInventory route from Java.
		/// </summary>
		static Delegate? cb_iso180006BInventory_B;
#pragma warning disable 0169
		static Delegate GetIso180006BInventory_BHandler ()
		{
			if (cb_iso180006BInventory_B is null)
				cb_iso180006BInventory_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Iso180006BInventory_B);
			return cb_iso180006BInventory_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual Iso180006BInventory.
		/// </summary>
		static int n_Iso180006BInventory_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Iso180006BInventory (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; the Iso180006B... methods below take the tag UID as a byte array
		/// together with a word address.
		/// </summary>
		[Register ("iso180006BInventory", "(B)I", "GetIso180006BInventory_BHandler")]
		public virtual unsafe int Iso180006BInventory (sbyte btReadId)
		{
			const string __id = "iso180006BInventory.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Iso180006BLockTag route from Java; the PPBLB_I shape is byte,
		/// array, byte, with an int result.
		/// </summary>
		static Delegate? cb_iso180006BLockTag_BarrayBB;
#pragma warning disable 0169
		static Delegate GetIso180006BLockTag_BarrayBBHandler ()
		{
			if (cb_iso180006BLockTag_BarrayBB is null)
				cb_iso180006BLockTag_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_I) n_Iso180006BLockTag_BarrayBB);
			return cb_iso180006BLockTag_BarrayBB;
		}

		/// <summary>
		/// Java entry: the UID array is copied into managed memory, the override runs, and the
		/// managed contents are copied back so that the Java caller sees any change.
		/// </summary>
		static int n_Iso180006BLockTag_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Iso180006BLockTag (btReadId, btAryUID, btWordAdd);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BB)I": reader id, UID bytes, word address.
		/// </summary>
		[Register ("iso180006BLockTag", "(B[BB)I", "GetIso180006BLockTag_BarrayBBHandler")]
		public virtual unsafe int Iso180006BLockTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd)
		{
			const string __id = "iso180006BLockTag.(B[BB)I";
			// The Java UID array is created before the try block, so the finally below always gets
			// a chance to release it.
			var native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies back and releases only when a UID array was supplied; a null btAryUID
				// skips both steps.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				global::System.GC.KeepAlive (btAryUID);
			}
		}

		/// <summary>
		/// Cached delegate for the Iso180006BQueryLockTag route from Java.
		/// </summary>
		static Delegate? cb_iso180006BQueryLockTag_BarrayBB;
#pragma warning disable 0169
		static Delegate GetIso180006BQueryLockTag_BarrayBBHandler ()
		{
			if (cb_iso180006BQueryLockTag_BarrayBB is null)
				cb_iso180006BQueryLockTag_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_I) n_Iso180006BQueryLockTag_BarrayBB);
			return cb_iso180006BQueryLockTag_BarrayBB;
		}

		/// <summary>
		/// Same marshalling as n_Iso180006BLockTag: the UID is copied in, the override is called,
		/// and the UID is copied back.
		/// </summary>
		static int n_Iso180006BQueryLockTag_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Iso180006BQueryLockTag (btReadId, btAryUID, btWordAdd);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument list as Iso180006BLockTag, reaching a different Java method.
		/// </summary>
		[Register ("iso180006BQueryLockTag", "(B[BB)I", "GetIso180006BQueryLockTag_BarrayBBHandler")]
		public virtual unsafe int Iso180006BQueryLockTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd)
		{
			const string __id = "iso180006BQueryLockTag.(B[BB)I";
			// Creates the Java UID array; its contents after the call are copied back into
			// btAryUID below.
			var native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The managed UID array receives whatever Java left in its copy, then the local
				// reference is freed.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				global::System.GC.KeepAlive (btAryUID);
			}
		}

		/// <summary>
		/// Cached delegate for the Iso180006BReadTag route from Java, with an extra word-count
		/// byte.
		/// </summary>
		static Delegate? cb_iso180006BReadTag_BarrayBBB;
#pragma warning disable 0169
		static Delegate GetIso180006BReadTag_BarrayBBBHandler ()
		{
			if (cb_iso180006BReadTag_BarrayBBB is null)
				cb_iso180006BReadTag_BarrayBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBB_I) n_Iso180006BReadTag_BarrayBBB);
			return cb_iso180006BReadTag_BarrayBBB;
		}

		/// <summary>
		/// Copies the UID in, forwards word address and count, and copies the UID back after the
		/// override.
		/// </summary>
		static int n_Iso180006BReadTag_BarrayBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Iso180006BReadTag (btReadId, btAryUID, btWordAdd, btWordCnt);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BBB)I": reader id, UID, word address, word count.
		/// </summary>
		[Register ("iso180006BReadTag", "(B[BBB)I", "GetIso180006BReadTag_BarrayBBBHandler")]
		public virtual unsafe int Iso180006BReadTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd, sbyte btWordCnt)
		{
			const string __id = "iso180006BReadTag.(B[BBB)I";
			var native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				// Four slots in Java parameter order; the UID handle sits between the reader id
				// and the address bytes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release for the UID array, skipped when none was given.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				global::System.GC.KeepAlive (btAryUID);
			}
		}

		/// <summary>
		/// Cached delegate for the Iso180006BWriteTag route from Java, with two arrays.
		/// </summary>
		static Delegate? cb_iso180006BWriteTag_BarrayBBBarrayB;
#pragma warning disable 0169
		static Delegate GetIso180006BWriteTag_BarrayBBBarrayBHandler ()
		{
			if (cb_iso180006BWriteTag_BarrayBBBarrayB is null)
				cb_iso180006BWriteTag_BarrayBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBL_I) n_Iso180006BWriteTag_BarrayBBBarrayB);
			return cb_iso180006BWriteTag_BarrayBBBarrayB;
		}

		/// <summary>
		/// Copies both the UID and the buffer in, calls the override, then copies each non-null
		/// array back separately.
		/// </summary>
		static int n_Iso180006BWriteTag_BarrayBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var btAryBuffer = (byte[]?) JNIEnv.GetArray (native_btAryBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Iso180006BWriteTag (btReadId, btAryUID, btWordAdd, btWordCnt, btAryBuffer);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			if (btAryBuffer != null)
				JNIEnv.CopyArray (btAryBuffer, native_btAryBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BBB[B)I": reader id, UID, word address, word count, data buffer.
		/// </summary>
		[Register ("iso180006BWriteTag", "(B[BBB[B)I", "GetIso180006BWriteTag_BarrayBBBarrayBHandler")]
		public virtual unsafe int Iso180006BWriteTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryBuffer)
		{
			const string __id = "iso180006BWriteTag.(B[BBB[B)I";
			// Two Java arrays are created up front; each is released on its own below, so a null
			// UID does not stop the buffer from being released, and the other way round.
			var native_btAryUID = JNIEnv.NewArray (btAryUID);
			var native_btAryBuffer = JNIEnv.NewArray (btAryBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				// The data buffer goes last, in slot 4, matching the trailing [B in the
				// descriptor.
				__args [4] = new JniArgumentValue (native_btAryBuffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The UID copy-back and release happen first, then the buffer's; the two do not
				// depend on each other.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}
				// Copies the buffer back so that the caller's array reflects Java's copy after the
				// write call.
				if (btAryBuffer != null) {
					JNIEnv.CopyArray (native_btAryBuffer, btAryBuffer);
					JNIEnv.DeleteLocalRef (native_btAryBuffer);
				}

				global::System.GC.KeepAlive (btAryUID);
				global::System.GC.KeepAlive (btAryBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for the KillTag route from Java.
		/// </summary>
		static Delegate? cb_killTag_BarrayB;
#pragma warning disable 0169
		static Delegate GetKillTag_BarrayBHandler ()
		{
			if (cb_killTag_BarrayB is null)
				cb_killTag_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_KillTag_BarrayB);
			return cb_killTag_BarrayB;
		}

		/// <summary>
		/// Java entry: the password array is copied in, the override runs, and the array is copied
		/// back to Java.
		/// </summary>
		static int n_KillTag_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.KillTag (btReadId, btAryPassWord);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[B)I": reader id and password bytes.
		/// </summary>
		[Register ("killTag", "(B[B)I", "GetKillTag_BarrayBHandler")]
		public virtual unsafe int KillTag (sbyte btReadId, byte[]? btAryPassWord)
		{
			const string __id = "killTag.(B[B)I";
			// The password travels as a new Java array that holds a copy of the caller's bytes.
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// After the call the caller's password array is overwritten with Java's copy, so
				// any change Java makes to it lands in the managed array too.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				global::System.GC.KeepAlive (btAryPassWord);
			}
		}

		/// <summary>
		/// Cached delegate for the LockTag route from Java.
		/// </summary>
		static Delegate? cb_lockTag_BarrayBBB;
#pragma warning disable 0169
		static Delegate GetLockTag_BarrayBBBHandler ()
		{
			if (cb_lockTag_BarrayBBB is null)
				cb_lockTag_BarrayBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBB_I) n_LockTag_BarrayBBB);
			return cb_lockTag_BarrayBBB;
		}

		/// <summary>
		/// Copies the password in, forwards the memory bank and lock type, and copies the password
		/// back after the override.
		/// </summary>
		static int n_LockTag_BarrayBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btLockType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LockTag (btReadId, btAryPassWord, btMemBank, btLockType);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BBB)I": reader id, password, memory bank, lock type.
		/// </summary>
		[Register ("lockTag", "(B[BBB)I", "GetLockTag_BarrayBBBHandler")]
		public virtual unsafe int LockTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btLockType)
		{
			const string __id = "lockTag.(B[BBB)I";
			// Creates the Java password array; it is released in finally whether or not the call
			// succeeds.
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btLockType);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release, guarded by the null check on the managed password.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				global::System.GC.KeepAlive (btAryPassWord);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadDataByTid route from Java; the PPLBBBL_L shape returns an
		/// object, here a string.
		/// </summary>
		static Delegate? cb_readDataByTid_Ljava_lang_String_BBBarrayB;
#pragma warning disable 0169
		static Delegate GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler ()
		{
			if (cb_readDataByTid_Ljava_lang_String_BBBarrayB is null)
				cb_readDataByTid_Ljava_lang_String_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBBL_L) n_ReadDataByTid_Ljava_lang_String_BBBarrayB);
			return cb_readDataByTid_Ljava_lang_String_BBBarrayB;
		}

		/// <summary>
		/// Java entry: converts the TID string, copies the password in, calls the override, and
		/// turns its string result into a new Java string before copying the password back.
		/// </summary>
		static IntPtr n_ReadDataByTid_Ljava_lang_String_BBBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TIDStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer)!;
			var Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result jstring is created before the password copy-back; the order does not
			// affect the returned value.
			var __ret = JNIEnv.NewString (__this.ReadDataByTid (TIDStr, Mem, WordPtr, Num, Password));
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Ljava/lang/String;BBB[B)Ljava/lang/String;": TID string, memory bank, word
		/// pointer, count, password bytes, returning a String. It has no leading reader-id byte,
		/// unlike WriteTagByTid.
		/// </summary>
		[Register ("readDataByTid", "(Ljava/lang/String;BBB[B)Ljava/lang/String;", "GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler")]
		public virtual unsafe string? ReadDataByTid (string? TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, byte[]? Password)
		{
			const string __id = "readDataByTid.(Ljava/lang/String;BBB[B)Ljava/lang/String;";
			// Both a Java string and a Java array are created; each has its own release step
			// below.
			var native_TIDStr = JNIEnv.NewString (TIDStr);
			var native_Password = JNIEnv.NewArray (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TIDStr);
				__args [1] = new JniArgumentValue (Mem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (Num);
				__args [4] = new JniArgumentValue (native_Password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a .NET string and frees its local reference; the
				// result may be null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The TID string reference is deleted without a null check, while the password's
				// release below is guarded by one.
				JNIEnv.DeleteLocalRef (native_TIDStr);
				if (Password != null) {
					// Copies Java's password array back into the caller's array before releasing
					// it.
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				global::System.GC.KeepAlive (Password);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadTag route from Java; here the password array comes last.
		/// </summary>
		static Delegate? cb_readTag_BBBBarrayB;
#pragma warning disable 0169
		static Delegate GetReadTag_BBBBarrayBHandler ()
		{
			if (cb_readTag_BBBBarrayB is null)
				cb_readTag_BBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBL_I) n_ReadTag_BBBBarrayB);
			return cb_readTag_BBBBarrayB;
		}

		/// <summary>
		/// Copies the password in, forwards bank, address and count, and copies the password back
		/// after the override returns.
		/// </summary>
		static int n_ReadTag_BBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryPassWord)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadTag (btReadId, btMemBank, btWordAdd, btWordCnt, btAryPassWord);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBBB[B)I": reader id, memory bank, word address, word count, password. Note
		/// that the password position differs from WriteTag and BlockWriteTag.
		/// </summary>
		[Register ("readTag", "(BBBB[B)I", "GetReadTag_BBBBarrayBHandler")]
		public virtual unsafe int ReadTag (sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryPassWord)
		{
			const string __id = "readTag.(BBBB[B)I";
			// The only array here is the password, so there is a single Java array to create and
			// release.
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				// Five slots, with the password handle in the last one to match the trailing [B.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btMemBank);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				__args [4] = new JniArgumentValue (native_btAryPassWord);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release of the password, skipped when it was null.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				global::System.GC.KeepAlive (btAryPassWord);
			}
		}

		/// <summary>
		/// Cached delegate for the RealTimeInventory route from Java.
		/// </summary>
		static Delegate? cb_realTimeInventory_BB;
#pragma warning disable 0169
		static Delegate GetRealTimeInventory_BBHandler ()
		{
			if (cb_realTimeInventory_BB is null)
				cb_realTimeInventory_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_RealTimeInventory_BB);
			return cb_realTimeInventory_BB;
		}

		/// <summary>
		/// Forwards the reader id and repeat byte to RealTimeInventory.
		/// </summary>
		static int n_RealTimeInventory_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealTimeInventory (btReadId, btRepeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(BB)I" shape as Inventory, but calling the Java realTimeInventory instead.
		/// </summary>
		[Register ("realTimeInventory", "(BB)I", "GetRealTimeInventory_BBHandler")]
		public virtual unsafe int RealTimeInventory (sbyte btReadId, sbyte btRepeat)
		{
			const string __id = "realTimeInventory.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRepeat);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the RegisterCallback route from Java; the PPLI_V shape is one object
		/// and one int, with no result.
		/// </summary>
		static Delegate? cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler ()
		{
			if (cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I is null)
				cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I);
			return cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
		}

		/// <summary>
		/// Java entry: wraps the IRfidCallback without ownership and passes it with its int key to
		/// the virtual RegisterCallback.
		/// </summary>
		static void n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallback (cb, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V"; UnregisterCallback below
		/// takes the same pair of arguments.
		/// </summary>
		[Register ("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
		public virtual unsafe void RegisterCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb, int key)
		{
			const string __id = "registerCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The callback is passed by its existing Java handle, or as a null reference when
				// cb is null.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				// key is a plain int passed in slot 1; UnregisterCallback takes the same kind of
				// key.
				__args [1] = new JniArgumentValue (key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns from registerCallback.
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// Cached delegate for the Reset route from Java.
		/// </summary>
		static Delegate? cb_reset_B;
#pragma warning disable 0169
		static Delegate GetReset_BHandler ()
		{
			if (cb_reset_B is null)
				cb_reset_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Reset_B);
			return cb_reset_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual Reset and returns its int.
		/// </summary>
		static int n_Reset_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reset (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; the reader id is the only argument.
		/// </summary>
		[Register ("reset", "(B)I", "GetReset_BHandler")]
		public virtual unsafe int Reset (sbyte btReadId)
		{
			const string __id = "reset.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the ResetInventoryBuffer route from Java.
		/// </summary>
		static Delegate? cb_resetInventoryBuffer_B;
#pragma warning disable 0169
		static Delegate GetResetInventoryBuffer_BHandler ()
		{
			if (cb_resetInventoryBuffer_B is null)
				cb_resetInventoryBuffer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_ResetInventoryBuffer_B);
			return cb_resetInventoryBuffer_B;
		}

		/// <summary>
		/// Java entry that forwards the reader id to ResetInventoryBuffer.
		/// </summary>
		static int n_ResetInventoryBuffer_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetInventoryBuffer (btReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// One byte in, int out, returned unchanged.
		/// </summary>
		[Register ("resetInventoryBuffer", "(B)I", "GetResetInventoryBuffer_BHandler")]
		public virtual unsafe int ResetInventoryBuffer (sbyte btReadId)
		{
			const string __id = "resetInventoryBuffer.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the ScanRfid route from Java.
		/// </summary>
		static Delegate? cb_scanRfid;
#pragma warning disable 0169
		static Delegate GetScanRfidHandler ()
		{
			if (cb_scanRfid is null)
				cb_scanRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScanRfid);
			return cb_scanRfid;
		}

		/// <summary>
		/// Java entry for ScanRfid, which has no arguments and no result.
		/// </summary>
		static void n_ScanRfid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanRfid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()V"; unlike StartRead, which returns an int, this one returns nothing.
		/// </summary>
		[Register ("scanRfid", "()V", "GetScanRfidHandler")]
		public virtual unsafe void ScanRfid ()
		{
			const string __id = "scanRfid.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the SendCommand route from Java, with a single byte-array argument.
		/// </summary>
		static Delegate? cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB is null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		/// <summary>
		/// Copies the command bytes in, calls the override, and copies the bytes back so that Java
		/// sees any change the override made.
		/// </summary>
		static int n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btCMDPackage = (byte[]?) JNIEnv.GetArray (native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SendCommand (btCMDPackage);
			if (btCMDPackage != null)
				JNIEnv.CopyArray (btCMDPackage, native_btCMDPackage);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "([B)I": one byte array, int result. The whole command package is passed as a
		/// single array.
		/// </summary>
		[Register ("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
		public virtual unsafe int SendCommand (byte[]? btCMDPackage)
		{
			const string __id = "sendCommand.([B)I";
			// The command bytes are copied into a new Java array before the call.
			var native_btCMDPackage = JNIEnv.NewArray (btCMDPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btCMDPackage);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// After the call the caller's array is overwritten with Java's copy, so a package
				// that Java changes during the call shows up in btCMDPackage.
				if (btCMDPackage != null) {
					JNIEnv.CopyArray (native_btCMDPackage, btCMDPackage);
					JNIEnv.DeleteLocalRef (native_btCMDPackage);
				}

				global::System.GC.KeepAlive (btCMDPackage);
			}
		}

		/// <summary>
		/// Cached delegate for the SetAccessEpcMatch route from Java.
		/// </summary>
		static Delegate? cb_setAccessEpcMatch_BBarrayB;
#pragma warning disable 0169
		static Delegate GetSetAccessEpcMatch_BBarrayBHandler ()
		{
			if (cb_setAccessEpcMatch_BBarrayB is null)
				cb_setAccessEpcMatch_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_I) n_SetAccessEpcMatch_BBarrayB);
			return cb_setAccessEpcMatch_BBarrayB;
		}

		/// <summary>
		/// Copies the EPC bytes in, forwards the reader id and length byte, and copies the EPC back
		/// afterwards.
		/// </summary>
		static int n_SetAccessEpcMatch_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btEpcLen, IntPtr native_btAryEpc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryEpc = (byte[]?) JNIEnv.GetArray (native_btAryEpc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetAccessEpcMatch (btReadId, btEpcLen, btAryEpc);
			if (btAryEpc != null)
				JNIEnv.CopyArray (btAryEpc, native_btAryEpc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB[B)I": reader id, EPC length, EPC bytes. The length is passed separately
		/// from the array, and nothing here checks that the two agree.
		/// </summary>
		[Register ("setAccessEpcMatch", "(BB[B)I", "GetSetAccessEpcMatch_BBarrayBHandler")]
		public virtual unsafe int SetAccessEpcMatch (sbyte btReadId, sbyte btEpcLen, byte[]? btAryEpc)
		{
			const string __id = "setAccessEpcMatch.(BB[B)I";
			// Creates the Java EPC array from btAryEpc.
			var native_btAryEpc = JNIEnv.NewArray (btAryEpc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btEpcLen);
				__args [2] = new JniArgumentValue (native_btAryEpc);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release of the EPC array when one was given.
				if (btAryEpc != null) {
					JNIEnv.CopyArray (native_btAryEpc, btAryEpc);
					JNIEnv.DeleteLocalRef (native_btAryEpc);
				}

				global::System.GC.KeepAlive (btAryEpc);
			}
		}

		/// <summary>
		/// Cached delegate for the SetAntConnectionDetector route from Java.
		/// </summary>
		static Delegate? cb_setAntConnectionDetector_BB;
#pragma warning disable 0169
		static Delegate GetSetAntConnectionDetector_BBHandler ()
		{
			if (cb_setAntConnectionDetector_BB is null)
				cb_setAntConnectionDetector_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetAntConnectionDetector_BB);
			return cb_setAntConnectionDetector_BB;
		}

		/// <summary>
		/// Forwards the reader id and detector status byte to SetAntConnectionDetector.
		/// </summary>
		static int n_SetAntConnectionDetector_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btDetectorStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntConnectionDetector (btReadId, btDetectorStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I"; it pairs with GetAntConnectionDetector above.
		/// </summary>
		[Register ("setAntConnectionDetector", "(BB)I", "GetSetAntConnectionDetector_BBHandler")]
		public virtual unsafe int SetAntConnectionDetector (sbyte btReadId, sbyte btDetectorStatus)
		{
			const string __id = "setAntConnectionDetector.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btDetectorStatus);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetCustomRegion route from Java, with one byte and four ints.
		/// </summary>
		static Delegate? cb_setCustomRegion_BIIII;
#pragma warning disable 0169
		static Delegate GetSetCustomRegion_BIIIIHandler ()
		{
			if (cb_setCustomRegion_BIIII is null)
				cb_setCustomRegion_BIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIIII_I) n_SetCustomRegion_BIIII);
			return cb_setCustomRegion_BIIII;
		}

		/// <summary>
		/// Forwards flags, band, spacing, count and start frequency to SetCustomRegion in that
		/// order.
		/// </summary>
		static int n_SetCustomRegion_BIIII (IntPtr jnienv, IntPtr native__this, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCustomRegion (flags, band, FreSpace, FreNum, StartFre);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BIIII)I": a byte flags value then four ints. There is no reader id here,
		/// and the ints avoid the signed-byte limit that the other setters have.
		/// </summary>
		[Register ("setCustomRegion", "(BIIII)I", "GetSetCustomRegion_BIIIIHandler")]
		public virtual unsafe int SetCustomRegion (sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			const string __id = "setCustomRegion.(BIIII)I";
			// Five slots in Java parameter order; swapping any two ints would compile and run, but
			// Java would read the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (flags);
			__args [1] = new JniArgumentValue (band);
			__args [2] = new JniArgumentValue (FreSpace);
			__args [3] = new JniArgumentValue (FreNum);
			__args [4] = new JniArgumentValue (StartFre);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetFocus route from Java.
		/// </summary>
		static Delegate? cb_setFocus_I;
#pragma warning disable 0169
		static Delegate GetSetFocus_IHandler ()
		{
			if (cb_setFocus_I is null)
				cb_setFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFocus_I);
			return cb_setFocus_I;
		}

		/// <summary>
		/// Forwards the int mode to SetFocus and returns its int result.
		/// </summary>
		static int n_SetFocus_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFocus (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I)I"; Focus above reads the value back through getFocus.
		/// </summary>
		[Register ("setFocus", "(I)I", "GetSetFocus_IHandler")]
		public virtual unsafe int SetFocus (int mode)
		{
			const string __id = "setFocus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetFrequencyRegion route from Java.
		/// </summary>
		static Delegate? cb_setFrequencyRegion_BBBB;
#pragma warning disable 0169
		static Delegate GetSetFrequencyRegion_BBBBHandler ()
		{
			if (cb_setFrequencyRegion_BBBB is null)
				cb_setFrequencyRegion_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_SetFrequencyRegion_BBBB);
			return cb_setFrequencyRegion_BBBB;
		}

		/// <summary>
		/// Forwards reader id, region, start and end bytes to SetFrequencyRegion.
		/// </summary>
		static int n_SetFrequencyRegion_BBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFrequencyRegion (btReadId, btRegion, btStartRegion, btEndRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBBB)I"; GetFrequencyRegion above takes only the reader id.
		/// </summary>
		[Register ("setFrequencyRegion", "(BBBB)I", "GetSetFrequencyRegion_BBBBHandler")]
		public virtual unsafe int SetFrequencyRegion (sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
		{
			const string __id = "setFrequencyRegion.(BBBB)I";
			// Four slots in order: reader id, region, start region, end region.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRegion);
			__args [2] = new JniArgumentValue (btStartRegion);
			__args [3] = new JniArgumentValue (btEndRegion);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetImpinjFastTid route from Java; the PPBZZ_I shape is one byte
		/// and two booleans.
		/// </summary>
		static Delegate? cb_setImpinjFastTid_BZZ;
#pragma warning disable 0169
		static Delegate GetSetImpinjFastTid_BZZHandler ()
		{
			if (cb_setImpinjFastTid_BZZ is null)
				cb_setImpinjFastTid_BZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZZ_I) n_SetImpinjFastTid_BZZ);
			return cb_setImpinjFastTid_BZZ;
		}

		/// <summary>
		/// Forwards the reader id and the two flags to SetImpinjFastTid.
		/// </summary>
		static int n_SetImpinjFastTid_BZZ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, bool blnOpen, bool blnSave)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetImpinjFastTid (btReadId, blnOpen, blnSave);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BZZ)I"; blnOpen goes into slot 1 and blnSave into slot 2.
		/// </summary>
		[Register ("setImpinjFastTid", "(BZZ)I", "GetSetImpinjFastTid_BZZHandler")]
		public virtual unsafe int SetImpinjFastTid (sbyte btReadId, bool blnOpen, bool blnSave)
		{
			const string __id = "setImpinjFastTid.(BZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (blnOpen);
			__args [2] = new JniArgumentValue (blnSave);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetOtgEnable route from Java.
		/// </summary>
		static Delegate? cb_setOtgEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetOtgEnable_ZHandler ()
		{
			if (cb_setOtgEnable_Z is null)
				cb_setOtgEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetOtgEnable_Z);
			return cb_setOtgEnable_Z;
		}

		/// <summary>
		/// Takes a boolean from Java and returns the override's boolean.
		/// </summary>
		static bool n_SetOtgEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOtgEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Z)Z", with a boolean in and a boolean out; it takes no reader id.
		/// </summary>
		[Register ("setOtgEnable", "(Z)Z", "GetSetOtgEnable_ZHandler")]
		public virtual unsafe bool SetOtgEnable (bool enable)
		{
			const string __id = "setOtgEnable.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetOutputPower route from Java.
		/// </summary>
		static Delegate? cb_setOutputPower_BB;
#pragma warning disable 0169
		static Delegate GetSetOutputPower_BBHandler ()
		{
			if (cb_setOutputPower_BB is null)
				cb_setOutputPower_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetOutputPower_BB);
			return cb_setOutputPower_BB;
		}

		/// <summary>
		/// Forwards reader id and power byte to SetOutputPower.
		/// </summary>
		static int n_SetOutputPower_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btOutputPower)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOutputPower (btReadId, btOutputPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I"; the power travels as a signed Java byte, so values above 127 need
		/// their signed form.
		/// </summary>
		[Register ("setOutputPower", "(BB)I", "GetSetOutputPower_BBHandler")]
		public virtual unsafe int SetOutputPower (sbyte btReadId, sbyte btOutputPower)
		{
			const string __id = "setOutputPower.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btOutputPower);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetProfile route from Java.
		/// </summary>
		static Delegate? cb_setProfile_B;
#pragma warning disable 0169
		static Delegate GetSetProfile_BHandler ()
		{
			if (cb_setProfile_B is null)
				cb_setProfile_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetProfile_B);
			return cb_setProfile_B;
		}

		/// <summary>
		/// Forwards the single byte to SetProfile.
		/// </summary>
		static int n_SetProfile_B (IntPtr jnienv, IntPtr native__this, sbyte param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProfile (param);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B)I"; the only argument is the profile byte, with no reader id.
		/// </summary>
		[Register ("setProfile", "(B)I", "GetSetProfile_BHandler")]
		public virtual unsafe int SetProfile (sbyte param)
		{
			const string __id = "setProfile.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (param);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetReadTid route from Java.
		/// </summary>
		static Delegate? cb_setReadTid_BZ;
#pragma warning disable 0169
		static Delegate GetSetReadTid_BZHandler ()
		{
			if (cb_setReadTid_BZ is null)
				cb_setReadTid_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_I) n_SetReadTid_BZ);
			return cb_setReadTid_BZ;
		}

		/// <summary>
		/// Forwards the reader id and the boolean flag to SetReadTid.
		/// </summary>
		static int n_SetReadTid_BZ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, bool isReadTid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReadTid (btReadId, isReadTid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BZ)I": a byte followed by a boolean.
		/// </summary>
		[Register ("setReadTid", "(BZ)I", "GetSetReadTid_BZHandler")]
		public virtual unsafe int SetReadTid (sbyte btReadId, bool isReadTid)
		{
			const string __id = "setReadTid.(BZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (isReadTid);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetReaderAddress route from Java.
		/// </summary>
		static Delegate? cb_setReaderAddress_BB;
#pragma warning disable 0169
		static Delegate GetSetReaderAddress_BBHandler ()
		{
			if (cb_setReaderAddress_BB is null)
				cb_setReaderAddress_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetReaderAddress_BB);
			return cb_setReaderAddress_BB;
		}

		/// <summary>
		/// Forwards the current and new reader ids to SetReaderAddress in that order.
		/// </summary>
		static int n_SetReaderAddress_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btNewReadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReaderAddress (btReadId, btNewReadId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I"; slot 0 holds the current id and slot 1 the new one, so swapping them
		/// would target the wrong reader.
		/// </summary>
		[Register ("setReaderAddress", "(BB)I", "GetSetReaderAddress_BBHandler")]
		public virtual unsafe int SetReaderAddress (sbyte btReadId, sbyte btNewReadId)
		{
			const string __id = "setReaderAddress.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btNewReadId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetReaderIdentifier route from Java.
		/// </summary>
		static Delegate? cb_setReaderIdentifier_BarrayB;
#pragma warning disable 0169
		static Delegate GetSetReaderIdentifier_BarrayBHandler ()
		{
			if (cb_setReaderIdentifier_BarrayB is null)
				cb_setReaderIdentifier_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_SetReaderIdentifier_BarrayB);
			return cb_setReaderIdentifier_BarrayB;
		}

		/// <summary>
		/// Copies the identifier bytes in, calls the override, and copies them back to Java.
		/// </summary>
		static int n_SetReaderIdentifier_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryIdentifier = (byte[]?) JNIEnv.GetArray (native_btAryIdentifier, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetReaderIdentifier (btReadId, btAryIdentifier);
			if (btAryIdentifier != null)
				JNIEnv.CopyArray (btAryIdentifier, native_btAryIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[B)I"; GetIdentifier above reads an identifier back as a byte array.
		/// </summary>
		[Register ("setReaderIdentifier", "(B[B)I", "GetSetReaderIdentifier_BarrayBHandler")]
		public virtual unsafe int SetReaderIdentifier (sbyte btReadId, byte[]? btAryIdentifier)
		{
			const string __id = "setReaderIdentifier.(B[B)I";
			// Creates the Java identifier array from the caller's bytes.
			var native_btAryIdentifier = JNIEnv.NewArray (btAryIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryIdentifier);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release of the identifier array, skipped when it was null.
				if (btAryIdentifier != null) {
					JNIEnv.CopyArray (native_btAryIdentifier, btAryIdentifier);
					JNIEnv.DeleteLocalRef (native_btAryIdentifier);
				}

				global::System.GC.KeepAlive (btAryIdentifier);
			}
		}

		/// <summary>
		/// Cached delegate for the SetRfLinkProfile route from Java.
		/// </summary>
		static Delegate? cb_setRfLinkProfile_BB;
#pragma warning disable 0169
		static Delegate GetSetRfLinkProfile_BBHandler ()
		{
			if (cb_setRfLinkProfile_BB is null)
				cb_setRfLinkProfile_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetRfLinkProfile_BB);
			return cb_setRfLinkProfile_BB;
		}

		/// <summary>
		/// Forwards the reader id and profile byte to SetRfLinkProfile.
		/// </summary>
		static int n_SetRfLinkProfile_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRfLinkProfile (btReadId, btProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB)I"; it pairs with GetRfLinkProfile above.
		/// </summary>
		[Register ("setRfLinkProfile", "(BB)I", "GetSetRfLinkProfile_BBHandler")]
		public virtual unsafe int SetRfLinkProfile (sbyte btReadId, sbyte btProfile)
		{
			const string __id = "setRfLinkProfile.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btProfile);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetScanInterval route from Java, with a byte and an int.
		/// </summary>
		static Delegate? cb_setScanInterval_BI;
#pragma warning disable 0169
		static Delegate GetSetScanInterval_BIHandler ()
		{
			if (cb_setScanInterval_BI is null)
				cb_setScanInterval_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_I) n_SetScanInterval_BI);
			return cb_setScanInterval_BI;
		}

		/// <summary>
		/// Forwards the reader id and int interval to SetScanInterval.
		/// </summary>
		static int n_SetScanInterval_BI (IntPtr jnienv, IntPtr native__this, sbyte btReadId, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetScanInterval (btReadId, interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BI)I"; the interval is a full int, so it is not limited to the signed-byte
		/// range.
		/// </summary>
		[Register ("setScanInterval", "(BI)I", "GetSetScanInterval_BIHandler")]
		public virtual unsafe int SetScanInterval (sbyte btReadId, int interval)
		{
			const string __id = "setScanInterval.(BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (interval);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetTagMask route from Java; the PPBBBBBBBL_I shape is seven
		/// bytes then an array.
		/// </summary>
		static Delegate? cb_setTagMask_BBBBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetSetTagMask_BBBBBBBarrayBHandler ()
		{
			if (cb_setTagMask_BBBBBBBarrayB is null)
				cb_setTagMask_BBBBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBBBL_I) n_SetTagMask_BBBBBBBarrayB);
			return cb_setTagMask_BBBBBBBarrayB;
		}

		/// <summary>
		/// Copies the mask value bytes in, forwards the seven byte parameters, and copies the mask
		/// value back after the override.
		/// </summary>
		static int n_SetTagMask_BBBBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, IntPtr native_maskValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var maskValue = (byte[]?) JNIEnv.GetArray (native_maskValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetTagMask (btReadId, btMaskNo, btTarget, btAction, btMembank, btStartAdd, btMaskLen, maskValue);
			if (maskValue != null)
				JNIEnv.CopyArray (maskValue, native_maskValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBBBBBB[B)I": reader id, mask number, target, action, memory bank, start
		/// address, mask length, then the mask bytes.
		/// </summary>
		[Register ("setTagMask", "(BBBBBBB[B)I", "GetSetTagMask_BBBBBBBarrayBHandler")]
		public virtual unsafe int SetTagMask (sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, byte[]? maskValue)
		{
			const string __id = "setTagMask.(BBBBBBB[B)I";
			var native_maskValue = JNIEnv.NewArray (maskValue);
			try {
				// Eight slots, the largest argument block in the class. Java reads them strictly
				// by position, so the order below must follow the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btMaskNo);
				__args [2] = new JniArgumentValue (btTarget);
				__args [3] = new JniArgumentValue (btAction);
				__args [4] = new JniArgumentValue (btMembank);
				__args [5] = new JniArgumentValue (btStartAdd);
				// The mask length is passed as its own byte and is not derived from
				// maskValue.Length here.
				__args [6] = new JniArgumentValue (btMaskLen);
				__args [7] = new JniArgumentValue (native_maskValue);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release of the mask value array, when one was given.
				if (maskValue != null) {
					JNIEnv.CopyArray (native_maskValue, maskValue);
					JNIEnv.DeleteLocalRef (native_maskValue);
				}

				global::System.GC.KeepAlive (maskValue);
			}
		}

		/// <summary>
		/// Cached delegate for the SetTemporaryOutputPower route from Java.
		/// </summary>
		static Delegate? cb_setTemporaryOutputPower_BB;
#pragma warning disable 0169
		static Delegate GetSetTemporaryOutputPower_BBHandler ()
		{
			if (cb_setTemporaryOutputPower_BB is null)
				cb_setTemporaryOutputPower_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetTemporaryOutputPower_BB);
			return cb_setTemporaryOutputPower_BB;
		}

		/// <summary>
		/// Forwards the reader id and power byte to SetTemporaryOutputPower.
		/// </summary>
		static int n_SetTemporaryOutputPower_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRfPower)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTemporaryOutputPower (btReadId, btRfPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(BB)I" shape as SetOutputPower, but calling a separate Java method.
		/// </summary>
		[Register ("setTemporaryOutputPower", "(BB)I", "GetSetTemporaryOutputPower_BBHandler")]
		public virtual unsafe int SetTemporaryOutputPower (sbyte btReadId, sbyte btRfPower)
		{
			const string __id = "setTemporaryOutputPower.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRfPower);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetUserDefineFrequency route from Java; the PPBBBI_I shape is
		/// three bytes then an int.
		/// </summary>
		static Delegate? cb_setUserDefineFrequency_BBBI;
#pragma warning disable 0169
		static Delegate GetSetUserDefineFrequency_BBBIHandler ()
		{
			if (cb_setUserDefineFrequency_BBBI is null)
				cb_setUserDefineFrequency_BBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBI_I) n_SetUserDefineFrequency_BBBI);
			return cb_setUserDefineFrequency_BBBI;
		}

		/// <summary>
		/// Forwards reader id, interval, channel count and start frequency to
		/// SetUserDefineFrequency.
		/// </summary>
		static int n_SetUserDefineFrequency_BBBI (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUserDefineFrequency (btReadId, btFreqInterval, btChannelQuantity, nStartFreq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBBI)I"; only the start frequency is an int, while the interval and channel
		/// count are signed bytes.
		/// </summary>
		[Register ("setUserDefineFrequency", "(BBBI)I", "GetSetUserDefineFrequency_BBBIHandler")]
		public virtual unsafe int SetUserDefineFrequency (sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
		{
			const string __id = "setUserDefineFrequency.(BBBI)I";
			// Four slots in order: reader id, interval, channel count, start frequency.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btFreqInterval);
			__args [2] = new JniArgumentValue (btChannelQuantity);
			__args [3] = new JniArgumentValue (nStartFreq);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the StartRead route from Java.
		/// </summary>
		static Delegate? cb_startRead;
#pragma warning disable 0169
		static Delegate GetStartReadHandler ()
		{
			if (cb_startRead is null)
				cb_startRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartRead);
			return cb_startRead;
		}

		/// <summary>
		/// Java entry for StartRead with no arguments, returning the override's int.
		/// </summary>
		static int n_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()I"; StopInventory below has the same shape.
		/// </summary>
		[Register ("startRead", "()I", "GetStartReadHandler")]
		public virtual unsafe int StartRead ()
		{
			const string __id = "startRead.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the StopInventory route from Java.
		/// </summary>
		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory is null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards a Java stopInventory call to the peer's StopInventory.
		/// </summary>
		static int n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and an int result, returned unchanged from Java.
		/// </summary>
		[Register ("stopInventory", "()I", "GetStopInventoryHandler")]
		public virtual unsafe int StopInventory ()
		{
			const string __id = "stopInventory.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Tag6BCallback route from Java.
		/// </summary>
		static Delegate? cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
#pragma warning disable 0169
		static Delegate GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
		{
			if (cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ is null)
				cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
			return cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
		}

		/// <summary>
		/// Wraps the ITag6BCallback without ownership and passes it to the virtual Tag6BCallback;
		/// as in CancelTag6BCallback, the ! performs no null check.
		/// </summary>
		static void n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.Tag6BCallback (cb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V"; CancelTag6BCallback above
		/// takes the same argument type.
		/// </summary>
		[Register ("tag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
		public virtual unsafe void Tag6BCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb)
		{
			const string __id = "tag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the callback's existing handle, or a null reference when cb is null.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// Cached delegate for the UnregisterCallback route from Java.
		/// </summary>
		static Delegate? cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler ()
		{
			if (cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I is null)
				cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I);
			return cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
		}

		/// <summary>
		/// Wraps the callback and passes it with its key to the virtual UnregisterCallback.
		/// </summary>
		static void n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCallback (cb, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor shape as registerCallback: an IRfidCallback and an int key, with no
		/// result.
		/// </summary>
		[Register ("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
		public virtual unsafe void UnregisterCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb, int key)
		{
			const string __id = "unregisterCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The callback goes into slot 0 and the key into slot 1, matching
				// RegisterCallback.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				__args [1] = new JniArgumentValue (key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java returns.
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// Cached delegate for the WriteEpc route from Java, with two arrays.
		/// </summary>
		static Delegate? cb_writeEpc_BBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteEpc_BBarrayBarrayBHandler ()
		{
			if (cb_writeEpc_BBarrayBarrayB is null)
				cb_writeEpc_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_I) n_WriteEpc_BBarrayBarrayB);
			return cb_writeEpc_BBarrayBarrayB;
		}

		/// <summary>
		/// Copies the EPC and password arrays in, calls the override, and copies each non-null
		/// array back to its Java array.
		/// </summary>
		static int n_WriteEpc_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte epcLen, IntPtr native_epc, IntPtr native_btAryPassWord)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteEpc (btReadId, epcLen, epc, btAryPassWord);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BB[B[B)I": reader id, EPC length, EPC bytes, password bytes.
		/// </summary>
		[Register ("writeEpc", "(BB[B[B)I", "GetWriteEpc_BBarrayBarrayBHandler")]
		public virtual unsafe int WriteEpc (sbyte btReadId, sbyte epcLen, byte[]? epc, byte[]? btAryPassWord)
		{
			const string __id = "writeEpc.(BB[B[B)I";
			// Two Java arrays are created before the try block; each one is released on its own in
			// the finally.
			var native_epc = JNIEnv.NewArray (epc);
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (epcLen);
				// The EPC array handle sits in slot 2 and the password in slot 3, in the order of
				// the trailing [B[B.
				__args [2] = new JniArgumentValue (native_epc);
				__args [3] = new JniArgumentValue (native_btAryPassWord);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The EPC copy-back and release come first, then the password's.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// The caller's password array receives Java's copy before the local reference is
				// deleted.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				// Keeps both arrays alive until the copy-back has finished.
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (btAryPassWord);
			}
		}

		/// <summary>
		/// Cached delegate for the WriteEpcString route from Java, with two string arguments.
		/// </summary>
		static Delegate? cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ is null)
				cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_I) n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_);
			return cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both jstrings without taking ownership and forwards them with the reader id to
		/// WriteEpcString.
		/// </summary>
		static int n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_epc, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteEpcString (btReadId, epc, password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BLjava/lang/String;Ljava/lang/String;)I": a string-based counterpart of
		/// WriteEpc that takes no separate length.
		/// </summary>
		[Register ("writeEpcString", "(BLjava/lang/String;Ljava/lang/String;)I", "GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteEpcString (sbyte btReadId, string? epc, string? password)
		{
			const string __id = "writeEpcString.(BLjava/lang/String;Ljava/lang/String;)I";
			// Two Java strings are created; strings are not copied back, since the .NET side
			// treats them as read-only.
			var native_epc = JNIEnv.NewString (epc);
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue (native_password);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both string references are deleted after the call, whether or not it succeeded.
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached delegate for the WriteTag route from Java; it has the same marshal shape as
		/// BlockWriteTag.
		/// </summary>
		static Delegate? cb_writeTag_BarrayBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteTag_BarrayBBBBarrayBHandler ()
		{
			if (cb_writeTag_BarrayBBBBarrayB is null)
				cb_writeTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBBL_I) n_WriteTag_BarrayBBBBarrayB);
			return cb_writeTag_BarrayBBBBarrayB;
		}

		/// <summary>
		/// Copies the password and data in, forwards bank, address and btWordCnt55, and copies both
		/// arrays back after the override.
		/// </summary>
		static int n_WriteTag_BarrayBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt55, IntPtr native_btAryData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var btAryData = (byte[]?) JNIEnv.GetArray (native_btAryData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteTag (btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt55, btAryData);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			if (btAryData != null)
				JNIEnv.CopyArray (btAryData, native_btAryData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(B[BBBB[B)I", identical to blockWriteTag; only the Java method name differs.
		/// </summary>
		[Register ("writeTag", "(B[BBBB[B)I", "GetWriteTag_BarrayBBBBarrayBHandler")]
		public virtual unsafe int WriteTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt55, byte[]? btAryData)
		{
			const string __id = "writeTag.(B[BBBB[B)I";
			// Both Java arrays are created before the try block so that the finally below can
			// always release them.
			var native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			var native_btAryData = JNIEnv.NewArray (btAryData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btWordAdd);
				__args [4] = new JniArgumentValue (btWordCnt55);
				// Data bytes go last, in slot 5; the count byte before them is passed as given,
				// not taken from the array length.
				__args [5] = new JniArgumentValue (native_btAryData);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Password copy-back and release when a password was given.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}
				// Data copy-back and release, independent of the password step.
				if (btAryData != null) {
					JNIEnv.CopyArray (native_btAryData, btAryData);
					JNIEnv.DeleteLocalRef (native_btAryData);
				}

				global::System.GC.KeepAlive (btAryPassWord);
				global::System.GC.KeepAlive (btAryData);
			}
		}

		/// <summary>
		/// Cached delegate for the WriteTagByTid route from Java; the PPBLBBLL_I shape is byte,
		/// object, two bytes, then two objects.
		/// </summary>
		static Delegate? cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler ()
		{
			if (cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ is null)
				cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBLL_I) n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_);
			return cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Converts the TID and write-data strings, copies the password in, calls the override, and
		/// copies only the password back, since strings cannot be changed in place.
		/// </summary>
		static int n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, IntPtr native_Password, IntPtr native_wdata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Impl.RFIDRoyalRayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TIDStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer)!;
			var Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var wdata = JNIEnv.GetString (native_wdata, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WriteTagByTid (btReadId, TIDStr, Mem, WordPtr, Password, wdata);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BLjava/lang/String;BB[BLjava/lang/String;)I": reader id, TID string, memory
		/// bank, word pointer, password bytes, data string.
		/// </summary>
		[Register ("writeTagByTid", "(BLjava/lang/String;BB[BLjava/lang/String;)I", "GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler")]
		public virtual unsafe int WriteTagByTid (sbyte btReadId, string? TIDStr, sbyte Mem, sbyte WordPtr, byte[]? Password, string? wdata)
		{
			const string __id = "writeTagByTid.(BLjava/lang/String;BB[BLjava/lang/String;)I";
			// Three local references are created here: two strings and one array, each released in
			// the finally below.
			var native_TIDStr = JNIEnv.NewString (TIDStr);
			var native_Password = JNIEnv.NewArray (Password);
			var native_wdata = JNIEnv.NewString (wdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_TIDStr);
				__args [2] = new JniArgumentValue (Mem);
				__args [3] = new JniArgumentValue (WordPtr);
				__args [4] = new JniArgumentValue (native_Password);
				// The data to write travels as a Java string in the last slot, not as a byte array
				// as in WriteTag.
				__args [5] = new JniArgumentValue (native_wdata);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The TID string is deleted first, then the password is copied back and released
				// if present, and the data string is deleted last.
				JNIEnv.DeleteLocalRef (native_TIDStr);
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				JNIEnv.DeleteLocalRef (native_wdata);

				// Only the password array needs KeepAlive, because it is the one object whose
				// contents are written back after the call.
				global::System.GC.KeepAlive (Password);
			}
		}
	}
}
