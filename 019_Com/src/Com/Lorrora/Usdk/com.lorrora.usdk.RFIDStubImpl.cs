/*
 * Exposes a Java class's methods and getter/setter pairs to managed code, and lets Java reach
 * managed overrides of them. Each Java member comes with four pieces: a static delegate field, a
 * Get…Handler factory that fills it, a static n_ bridge, and the public virtual member. The public
 * member packs its arguments into a stack-allocated JniArgumentValue array and looks up the Java
 * method in the shared _members cache by a "name.signature" key. It then invokes the method,
 * converts the result, and releases or copies back any temporary Java strings and arrays. Inbound
 * calls run the other way: the n_ bridge finds the managed peer for the Java this pointer,
 * converts the arguments, and calls the virtual member. An instance needs a Java handle before any
 * member is used, either from the Context constructor or from the runtime through the protected
 * handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Lorrora.Usdk {
	/// <summary>
	/// This binds the managed type to the Java class com/lorrora/usdk/RFIDStubImpl by its JNI name.
	/// With DoNotGenerateAcw, no Java wrapper class is produced for this type, so the named Java
	/// class must be present in the bound library at run time. Members call Java through the cache
	/// below. The static n_ methods are the entry points Java uses when a managed subclass
	/// overrides a member.
	/// </summary>
	[Register ("com/lorrora/usdk/RFIDStubImpl", DoNotGenerateAcw=true)]
	public class RFIDStubImpl : Java.Lang.Object {
		/// <summary>
		/// One cache per type, shared by every instance. It resolves and remembers the Java class
		/// and each method ID the first time a "name.signature" key such as "getFocus.()I" is used.
		/// Later calls with the same key skip the JNI lookup. Every key below must match the Java
		/// method's exact name and descriptor, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/RFIDStubImpl", typeof (RFIDStubImpl));

		/// <summary>
		/// Gives other binding code the raw JNI class handle held by the cache. It is not a new
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same cache this class uses. Base-class helpers then
		/// resolve methods against com/lorrora/usdk/RFIDStubImpl rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime compares against when deciding how to dispatch. It is read
		/// from the same cache as class_ref, so both always name one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. The runtime uses this pairing to tell
		/// whether an instance is exactly RFIDStubImpl or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example a value
		/// returned from Java. The transfer value decides whether this wrapper takes over the
		/// incoming reference or leaves it with the caller. No Java constructor runs on this path.
		/// </summary>
		protected RFIDStubImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RFIDStubImpl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and the runtime is only
			// attaching this managed peer to it. Creating a second Java instance would orphan the
			// first, so the constructor stops early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Context parameter in the
				// "(Landroid/content/Context;)V" descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. Whether the
				// Java constructor accepts null is up to the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed instead of typeof(RFIDStubImpl), so a managed subclass gets
				// an object of its own Java class. The "(Landroid/content/Context;)V" descriptor
				// selects which Java constructor is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle runs between the start and finish calls, so the managed peer already
				// holds the handle and is registered when the Java constructor completes.
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments as the start call.
				// The two calls must use identical descriptors, or the object and the constructor
				// run on it would not match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call has returned. Without this, the GC
				// could collect the Context wrapper after its handle was copied into the argument
				// slot but before Java used it.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Filled on the first request and reused afterwards. It stays null until the runtime asks
		/// for the handler of getCustomRegion.
		/// </summary>
		static Delegate? cb_getCustomRegion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CustomRegion. The runtime calls it when it binds
		/// Java's getCustomRegion to a managed subclass that overrides the property.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCustomRegion, so a managed exception becomes
		/// a Java exception rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetCustomRegionHandler ()
		{
			if (cb_getCustomRegion == null)
				cb_getCustomRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomRegion);
			return cb_getCustomRegion;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass. DoNotTransfer leaves the incoming this
		/// reference owned by Java. ToLocalJniHandle makes a new local reference for Java to
		/// receive, and a null bean becomes IntPtr.Zero, which is Java null.
		/// </summary>
		static IntPtr n_GetCustomRegion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: the Java class has a getter and no setter, so the property has only get.
		/// Overriding it in a subclass changes what Java sees through n_GetCustomRegion.
		/// </summary>
		public virtual unsafe global::Com.Lorrora.Usdk.Bean.CustomRegionBean? CustomRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getCustomRegion' and count(parameter)=0]"
			[Register ("getCustomRegion", "()Lcom/lorrora/usdk/bean/CustomRegionBean;", "GetGetCustomRegionHandler")]
			get {
				// Cache key for _members. It is the Java method name, a dot, and its JNI
				// descriptor, which returns a CustomRegionBean reference.
				const string __id = "getCustomRegion.()Lcom/lorrora/usdk/bean/CustomRegionBean;";
				try {

					// null stands for no arguments. The result is a JniObjectReference holding a
					// local reference, not yet a managed object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the wrapper, so it is released
					// without a separate DeleteLocalRef. A Java null result comes back as a
					// managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.CustomRegionBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Turns the managed string into a new Java string for the caller. A null DeviceId becomes
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string getter, so the Java object reference must be turned into a managed string. The
		/// int and bool getters below return primitives directly.
		/// </summary>
		public virtual unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the local reference
					// through TransferLocalRef. A Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getFocus;
#pragma warning disable 0169
		static Delegate GetGetFocusHandler ()
		{
			if (cb_getFocus == null)
				cb_getFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocus);
			return cb_getFocus;
		}

		/// <summary>
		/// A primitive int crosses JNI as is, so the value from Focus is returned with no handle or
		/// copy.
		/// </summary>
		static int n_GetFocus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Focus;
		}
#pragma warning restore 0169

		public virtual unsafe int Focus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getFocus' and count(parameter)=0]"
			[Register ("getFocus", "()I", "GetGetFocusHandler")]
			get {
				const string __id = "getFocus.()I";
				try {

					// InvokeVirtualInt32Method matches the "I" return in the descriptor. A wrong
					// Invoke variant would call JNI with a mismatched return type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getInventoryParameter;
#pragma warning disable 0169
		static Delegate GetGetInventoryParameterHandler ()
		{
			if (cb_getInventoryParameter == null)
				cb_getInventoryParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryParameter);
			return cb_getInventoryParameter;
		}

		static IntPtr n_GetInventoryParameter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventoryParameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the setter half of InventoryParameter. It is separate from
		/// cb_getInventoryParameter because Java sees getInventoryParameter and
		/// setInventoryParameter as two methods.
		/// </summary>
		static Delegate? cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
#pragma warning disable 0169
		static Delegate GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler ()
		{
			if (cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ == null)
				cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_);
			return cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
		}

		/// <summary>
		/// Java calling setInventoryParameter on a managed subclass lands here. The call is routed
		/// to the property setter, so an override of the setter is reached.
		/// </summary>
		static void n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java RfidParameter without taking its reference, since Java still
			// owns it for the duration of the call. IntPtr.Zero gives null.
			global::Com.Lorrora.Usdk.Bean.RfidParameter? parameter = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.RfidParameter> (native_parameter, JniHandleOwnership.DoNotTransfer);
			__this.InventoryParameter = parameter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to two Java methods, with one Register attribute on each accessor.
		/// A subclass may override both or only one.
		/// </summary>
		public virtual unsafe global::Com.Lorrora.Usdk.Bean.RfidParameter? InventoryParameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getInventoryParameter' and count(parameter)=0]"
			[Register ("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;", "GetGetInventoryParameterHandler")]
			get {
				const string __id = "getInventoryParameter.()Lcom/lorrora/usdk/bean/RfidParameter;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Bean.RfidParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setInventoryParameter' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdk.bean.RfidParameter']]"
			[Register ("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V", "GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler")]
			set {
				const string __id = "setInventoryParameter.(Lcom/lorrora/usdk/bean/RfidParameter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's existing handle is passed as is, with no copy. A null value
					// becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setInventoryParameter returns, so its handle is not
					// released while Java may still be reading it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// bool maps to Java boolean ("Z"), so the override's result passes back unchanged.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {

					// The "()Z" descriptor pairs with InvokeVirtualBooleanMethod, which gives a
					// managed bool with no further conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isLive;
#pragma warning disable 0169
		static Delegate GetIsLiveHandler ()
		{
			if (cb_isLive == null)
				cb_isLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLive);
			return cb_isLive;
		}

		static bool n_IsLive (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLive;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='isLive' and count(parameter)=0]"
			[Register ("isLive", "()Z", "GetIsLiveHandler")]
			get {
				const string __id = "isLive.()Z";
				try {

					// Same shape as IsConnected, keyed by "isLive.()Z". The two getters are
					// separate Java methods with separate cache entries.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getModule;
#pragma warning disable 0169
		static Delegate GetGetModuleHandler ()
		{
			if (cb_getModule == null)
				cb_getModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModule);
			return cb_getModule;
		}

		static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Module);
		}
#pragma warning restore 0169

		static Delegate? cb_setModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModule_Ljava_lang_String_Handler ()
		{
			if (cb_setModule_Ljava_lang_String_ == null)
				cb_setModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModule_Ljava_lang_String_);
			return cb_setModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setModule on a managed subclass. The incoming string is copied
		/// into a managed string before the setter runs.
		/// </summary>
		static void n_SetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string belongs to Java's caller. Deleting it here would
			// leave Java holding a dangling reference.
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			__this.Module = module;
		}
#pragma warning restore 0169

		public virtual unsafe string? Module {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getModule' and count(parameter)=0]"
			[Register ("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
			get {
				const string __id = "getModule.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setModule", "(Ljava/lang/String;)V", "GetSetModule_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModule.(Ljava/lang/String;)V";
				// Created before the try block, so the finally can always delete it. A null value
				// gives IntPtr.Zero, which Java sees as null.
				IntPtr native_module = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_module);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Java string exists only for this call, so its local reference is freed
					// even if the invoke throws. Leaving it would use up the thread's local
					// reference table over many calls.
					JNIEnv.DeleteLocalRef (native_module);
				}
			}
		}

		static Delegate? cb_getModuleFirmware;
#pragma warning disable 0169
		static Delegate GetGetModuleFirmwareHandler ()
		{
			if (cb_getModuleFirmware == null)
				cb_getModuleFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleFirmware);
			return cb_getModuleFirmware;
		}

		static IntPtr n_GetModuleFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_GetDeviceId: a new Java string, or IntPtr.Zero for null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleFirmware);
		}
#pragma warning restore 0169

		public virtual unsafe string? ModuleFirmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getModuleFirmware' and count(parameter)=0]"
			[Register ("getModuleFirmware", "()Ljava/lang/String;", "GetGetModuleFirmwareHandler")]
			get {
				const string __id = "getModuleFirmware.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReadId;
#pragma warning disable 0169
		static Delegate GetGetReadIdHandler ()
		{
			if (cb_getReadId == null)
				cb_getReadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetReadId);
			return cb_getReadId;
		}

		/// <summary>
		/// Java byte maps to sbyte. Values from the override pass straight through, so -1 here is
		/// 0xFF on the Java side.
		/// </summary>
		static sbyte n_GetReadId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadId;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte ReadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getReadId' and count(parameter)=0]"
			[Register ("getReadId", "()B", "GetGetReadIdHandler")]
			get {
				const string __id = "getReadId.()B";
				try {

					// The result is signed: a Java byte holding 0xFF reads as -1 here. A caller
					// that wants 0–255 needs a cast such as (byte)ReadId, which turns -1 into 255.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetReaderType;
#pragma warning disable 0169
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_GetReaderType == null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderType);
			return cb_GetReaderType;
		}

		static int n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderType;
		}
#pragma warning restore 0169

		public virtual unsafe int ReaderType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='GetReaderType' and count(parameter)=0]"
			[Register ("GetReaderType", "()I", "GetGetReaderTypeHandler")]
			get {
				// The Java method name starts with an uppercase G, so the key, the Register name
				// and the cb_GetReaderType field all keep that spelling. Changing the key to
				// "getReaderType" would fail the lookup.
				const string __id = "GetReaderType.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_addMask_Lcom_rfid_trans_MaskClass_;
#pragma warning disable 0169
		static Delegate GetAddMask_Lcom_rfid_trans_MaskClass_Handler ()
		{
			if (cb_addMask_Lcom_rfid_trans_MaskClass_ == null)
				cb_addMask_Lcom_rfid_trans_MaskClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMask_Lcom_rfid_trans_MaskClass_);
			return cb_addMask_Lcom_rfid_trans_MaskClass_;
		}

		/// <summary>
		/// Wraps the incoming MaskClass without owning it and forwards it to the virtual AddMask. A
		/// Java null arrives as null.
		/// </summary>
		static void n_AddMask_Lcom_rfid_trans_MaskClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskClass)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rfid.Trans.MaskClass? maskClass = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.MaskClass> (native_maskClass, JniHandleOwnership.DoNotTransfer);
			__this.AddMask (maskClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='addMask' and count(parameter)=1 and parameter[1][@type='com.rfid.trans.MaskClass']]"
		[Register ("addMask", "(Lcom/rfid/trans/MaskClass;)V", "GetAddMask_Lcom_rfid_trans_MaskClass_Handler")]
		public virtual unsafe void AddMask (global::Com.Rfid.Trans.MaskClass? maskClass)
		{
			const string __id = "addMask.(Lcom/rfid/trans/MaskClass;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the mask object's own handle, or IntPtr.Zero for null. maskClass is kept
				// alive in the finally until the call returns.
				__args [0] = new JniArgumentValue ((maskClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskClass).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (maskClass);
			}
		}

		static Delegate? cb_blockWriteTag_BarrayBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetBlockWriteTag_BarrayBBBBarrayBHandler ()
		{
			if (cb_blockWriteTag_BarrayBBBBarrayB == null)
				cb_blockWriteTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBBL_I) n_BlockWriteTag_BarrayBBBBarrayB);
			return cb_blockWriteTag_BarrayBBBBarrayB;
		}

		/// <summary>
		/// Bridge for six Java arguments: bytes arrive as sbyte values and both byte[] arguments as
		/// raw array handles. This is the inbound half of the copy-in and copy-back contract that
		/// BlockWriteTag keeps on the outbound side.
		/// </summary>
		static int n_BlockWriteTag_BarrayBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. Changes the override makes
			// to this copy do not reach Java until it is copied back below. A null Java array
			// gives null.
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? btAryData = (byte[]?) JNIEnv.GetArray (native_btAryData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may write into either managed array. The result is held in __result so
			// the copy-back can run before returning.
			int __result = __this.BlockWriteTag (btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
			// Copies the managed bytes back into the caller's Java array, so in-place changes made
			// by the override are visible in Java. It is skipped for null, because no Java array
			// exists then.
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			if (btAryData != null)
				JNIEnv.CopyArray (btAryData, native_btAryData);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='blockWriteTag' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
		[Register ("blockWriteTag", "(B[BBBB[B)I", "GetBlockWriteTag_BarrayBBBBarrayBHandler")]
		public virtual unsafe int BlockWriteTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryData)
		{
			const string __id = "blockWriteTag.(B[BBBB[B)I";
			// NewArray makes a new Java byte array holding a copy of the managed bytes, and null
			// gives IntPtr.Zero. Both arrays are created before the try block, so the finally can
			// clean up both.
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			IntPtr native_btAryData = JNIEnv.NewArray (btAryData);
			try {
				// Six slots in descriptor order (B, [B, B, B, B, [B). The index of each slot must
				// match its parameter position in "(B[BBBB[B)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btWordAdd);
				__args [4] = new JniArgumentValue (btWordCnt);
				__args [5] = new JniArgumentValue (native_btAryData);
				// Java works on the temporary copies, not on the managed arrays themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents overwrite btAryPassWord. Any bytes
				// Java changed in place are returned to the caller this way, and then the
				// temporary is deleted. Example: a 4-byte array whose last byte Java sets to 0x10
				// ends with that byte in the managed array too.
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				if (btAryData != null) {
					JNIEnv.CopyArray (native_btAryData, btAryData);
					JNIEnv.DeleteLocalRef (native_btAryData);
				}

				// Keeps both arrays alive through the copy-back. Nothing else references them
				// after the last CopyArray.
				GC.KeepAlive (btAryPassWord);
				GC.KeepAlive (btAryData);
			}
		}

		static Delegate? cb_cancelAccessEpcMatch_B;
#pragma warning disable 0169
		static Delegate GetCancelAccessEpcMatch_BHandler ()
		{
			if (cb_cancelAccessEpcMatch_B == null)
				cb_cancelAccessEpcMatch_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_CancelAccessEpcMatch_B);
			return cb_cancelAccessEpcMatch_B;
		}

		/// <summary>
		/// Primitive in, primitive out, so the peer lookup and the call are all that is needed.
		/// </summary>
		static int n_CancelAccessEpcMatch_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAccessEpcMatch (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='cancelAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("cancelAccessEpcMatch", "(B)I", "GetCancelAccessEpcMatch_BHandler")]
		public virtual unsafe int CancelAccessEpcMatch (sbyte btReadId)
		{
			const string __id = "cancelAccessEpcMatch.(B)I";
			// No try/finally is needed: only value types are passed, so nothing needs releasing or
			// keeping alive afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
#pragma warning disable 0169
		static Delegate GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
		{
			if (cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
				cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
			return cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
		}

		/// <summary>
		/// Converts the Java callback handle into its managed interface wrapper without owning it,
		/// then calls the virtual CancelTag6BCallback.
		/// </summary>
		static void n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.CancelTag6BCallback (cb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='cancelTag6BCallback' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdk.rfid.aidl.ITag6BCallback']]"
		[Register ("cancelTag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
		public virtual unsafe void CancelTag6BCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb)
		{
			const string __id = "cancelTag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to read its handle, so a non-null cb
				// must be backed by a Java object or the cast throws.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cb);
			}
		}

		static Delegate? cb_clearMask;
#pragma warning disable 0169
		static Delegate GetClearMaskHandler ()
		{
			if (cb_clearMask == null)
				cb_clearMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMask);
			return cb_clearMask;
		}

		/// <summary>
		/// No arguments and no result: the bridge only finds the peer and calls ClearMask.
		/// </summary>
		static void n_ClearMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearMask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='clearMask' and count(parameter)=0]"
		[Register ("clearMask", "()V", "GetClearMaskHandler")]
		public virtual unsafe void ClearMask ()
		{
			const string __id = "clearMask.()V";
			try {
				// null marks an empty argument list, which matches the "()V" descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_clearTagMask_BB;
#pragma warning disable 0169
		static Delegate GetClearTagMask_BBHandler ()
		{
			if (cb_clearTagMask_BB == null)
				cb_clearTagMask_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_ClearTagMask_BB);
			return cb_clearTagMask_BB;
		}

		/// <summary>
		/// Both byte arguments arrive as sbyte and pass straight to the override in the same order.
		/// </summary>
		static int n_ClearTagMask_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearTagMask (btReadId, btMaskNo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='clearTagMask' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("clearTagMask", "(BB)I", "GetClearTagMask_BBHandler")]
		public virtual unsafe int ClearTagMask (sbyte btReadId, sbyte btMaskNo)
		{
			const string __id = "clearTagMask.(BB)I";
			// Two slots in the order of "(BB)I": reader id first, mask number second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btMaskNo);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_connect_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_Connect_Ljava_lang_String_ILjava_lang_String_);
			return cb_connect_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings before calling Connect. The int baud needs
		/// no conversion.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud, IntPtr native_module)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the nullable checker. A Java null port or module still reaches
			// Connect as null.
			return __this.Connect (port!, baud, module!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetConnect_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe bool Connect (string port, int baud, string module)
		{
			const string __id = "connect.(Ljava/lang/String;ILjava/lang/String;)Z";
			// Both Java strings are created before the try block, so the finally can free both
			// however the call ends. A null port or module gives IntPtr.Zero.
			IntPtr native_port = JNIEnv.NewString (port);
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_port);
				__args [1] = new JniArgumentValue (baud);
				__args [2] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each temporary string is deleted separately. The Java side received its own
				// references for the duration of the call.
				JNIEnv.DeleteLocalRef (native_port);
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_connectCom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnectCom_Ljava_lang_String_IHandler ()
		{
			if (cb_connectCom_Ljava_lang_String_I == null)
				cb_connectCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ConnectCom_Ljava_lang_String_I);
			return cb_connectCom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two-argument form of the connect bridge: a string port and an int baud, with no module
		/// string.
		/// </summary>
		static bool n_ConnectCom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			// A Java null port reaches ConnectCom as null despite the non-nullable parameter type.
			return __this.ConnectCom (port!, baud);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='connectCom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connectCom", "(Ljava/lang/String;I)Z", "GetConnectCom_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ConnectCom (string port, int baud)
		{
			const string __id = "connectCom.(Ljava/lang/String;I)Z";
			// Only the port needs a temporary Java object. baud is passed by value in slot 1.
			IntPtr native_port = JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_port);
				__args [1] = new JniArgumentValue (baud);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_port);
			}
		}

		static Delegate? cb_customizedSessionTargetInventory_BBBB;
#pragma warning disable 0169
		static Delegate GetCustomizedSessionTargetInventory_BBBBHandler ()
		{
			if (cb_customizedSessionTargetInventory_BBBB == null)
				cb_customizedSessionTargetInventory_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_CustomizedSessionTargetInventory_BBBB);
			return cb_customizedSessionTargetInventory_BBBB;
		}

		/// <summary>
		/// Four byte arguments pass through in descriptor order (BBBB).
		/// </summary>
		static int n_CustomizedSessionTargetInventory_BBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomizedSessionTargetInventory (btReadId, btSession, btTarget, btRepeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='customizedSessionTargetInventory' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("customizedSessionTargetInventory", "(BBBB)I", "GetCustomizedSessionTargetInventory_BBBBHandler")]
		public virtual unsafe int CustomizedSessionTargetInventory (sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
		{
			const string __id = "customizedSessionTargetInventory.(BBBB)I";
			// Four slots, in order: reader id, session, target, repeat. The order must follow
			// "(BBBB)I", since JNI matches arguments by position alone.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btSession);
			__args [2] = new JniArgumentValue (btTarget);
			__args [3] = new JniArgumentValue (btRepeat);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_disConnect;
#pragma warning disable 0169
		static Delegate GetDisConnectHandler ()
		{
			if (cb_disConnect == null)
				cb_disConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnect);
			return cb_disConnect;
		}

		/// <summary>
		/// Void bridge: finds the peer and calls the overridable DisConnect.
		/// </summary>
		static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='disConnect' and count(parameter)=0]"
		[Register ("disConnect", "()V", "GetDisConnectHandler")]
		public virtual unsafe void DisConnect ()
		{
			const string __id = "disConnect.()V";
			try {
				// The Java method is spelled disConnect, and the key must keep that casing to
				// match it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fastSwitchAntInventory_BBBBBBBBBBB;
#pragma warning disable 0169
		static Delegate GetFastSwitchAntInventory_BBBBBBBBBBBHandler ()
		{
			if (cb_fastSwitchAntInventory_BBBBBBBBBBB == null)
				cb_fastSwitchAntInventory_BBBBBBBBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBBBBBBB_I) n_FastSwitchAntInventory_BBBBBBBBBBB);
			return cb_fastSwitchAntInventory_BBBBBBBBBBB;
		}

		/// <summary>
		/// Eleven byte arguments, all passed by value. Their order is the only thing linking each
		/// one to its Java parameter.
		/// </summary>
		static int n_FastSwitchAntInventory_BBBBBBBBBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btA, sbyte btStayA, sbyte btB, sbyte btStayB, sbyte btC, sbyte btStayC, sbyte btD, sbyte btStayD, sbyte btInterval, sbyte btRepeat)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FastSwitchAntInventory (btReadId, btA, btStayA, btB, btStayB, btC, btStayC, btD, btStayD, btInterval, btRepeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='fastSwitchAntInventory' and count(parameter)=11 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte']]"
		[Register ("fastSwitchAntInventory", "(BBBBBBBBBBB)I", "GetFastSwitchAntInventory_BBBBBBBBBBBHandler")]
		public virtual unsafe int FastSwitchAntInventory (sbyte btReadId, sbyte btA, sbyte btStayA, sbyte btB, sbyte btStayB, sbyte btC, sbyte btStayC, sbyte btD, sbyte btStayD, sbyte btInterval, sbyte btRepeat)
		{
			const string __id = "fastSwitchAntInventory.(BBBBBBBBBBB)I";
			// Eleven slots for "(BBBBBBBBBBB)I". Swapping two slots would still compile and still
			// match the descriptor, but Java would read each value as the wrong setting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btA);
			__args [2] = new JniArgumentValue (btStayA);
			__args [3] = new JniArgumentValue (btB);
			__args [4] = new JniArgumentValue (btStayB);
			__args [5] = new JniArgumentValue (btC);
			__args [6] = new JniArgumentValue (btStayC);
			__args [7] = new JniArgumentValue (btD);
			__args [8] = new JniArgumentValue (btStayD);
			__args [9] = new JniArgumentValue (btInterval);
			__args [10] = new JniArgumentValue (btRepeat);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getAccessEpcMatch_B;
#pragma warning disable 0169
		static Delegate GetGetAccessEpcMatch_BHandler ()
		{
			if (cb_getAccessEpcMatch_B == null)
				cb_getAccessEpcMatch_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetAccessEpcMatch_B);
			return cb_getAccessEpcMatch_B;
		}

		/// <summary>
		/// Single-byte query bridge, used as is by many members below that take only a reader id.
		/// </summary>
		static int n_GetAccessEpcMatch_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAccessEpcMatch (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getAccessEpcMatch", "(B)I", "GetGetAccessEpcMatch_BHandler")]
		public virtual unsafe int GetAccessEpcMatch (sbyte btReadId)
		{
			const string __id = "getAccessEpcMatch.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shares the _JniMarshal_PPB_I delegate shape with every other one-byte-in, int-out
		/// member. Only the target method differs.
		/// </summary>
		static Delegate? cb_getAndResetInventoryBuffer_B;
#pragma warning disable 0169
		static Delegate GetGetAndResetInventoryBuffer_BHandler ()
		{
			if (cb_getAndResetInventoryBuffer_B == null)
				cb_getAndResetInventoryBuffer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetAndResetInventoryBuffer_B);
			return cb_getAndResetInventoryBuffer_B;
		}

		/// <summary>
		/// Returns the override's int unchanged, with no mapping from codes to exceptions.
		/// </summary>
		static int n_GetAndResetInventoryBuffer_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAndResetInventoryBuffer (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getAndResetInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getAndResetInventoryBuffer", "(B)I", "GetGetAndResetInventoryBuffer_BHandler")]
		public virtual unsafe int GetAndResetInventoryBuffer (sbyte btReadId)
		{
			const string __id = "getAndResetInventoryBuffer.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getAntConnectionDetector_B;
#pragma warning disable 0169
		static Delegate GetGetAntConnectionDetector_BHandler ()
		{
			if (cb_getAntConnectionDetector_B == null)
				cb_getAntConnectionDetector_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetAntConnectionDetector_B);
			return cb_getAntConnectionDetector_B;
		}

		/// <summary>
		/// Same one-byte pattern. The reader id is the only input and the int result goes back to
		/// Java as is.
		/// </summary>
		static int n_GetAntConnectionDetector_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAntConnectionDetector (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getAntConnectionDetector' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getAntConnectionDetector", "(B)I", "GetGetAntConnectionDetector_BHandler")]
		public virtual unsafe int GetAntConnectionDetector (sbyte btReadId)
		{
			const string __id = "getAntConnectionDetector.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getFirmwareVersion_B;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersion_BHandler ()
		{
			if (cb_getFirmwareVersion_B == null)
				cb_getFirmwareVersion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetFirmwareVersion_B);
			return cb_getFirmwareVersion_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetFirmwareVersion and returns its int.
		/// </summary>
		static int n_GetFirmwareVersion_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFirmwareVersion (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFirmwareVersion", "(B)I", "GetGetFirmwareVersion_BHandler")]
		public virtual unsafe int GetFirmwareVersion (sbyte btReadId)
		{
			const string __id = "getFirmwareVersion.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getFrequencyRegion_B;
#pragma warning disable 0169
		static Delegate GetGetFrequencyRegion_BHandler ()
		{
			if (cb_getFrequencyRegion_B == null)
				cb_getFrequencyRegion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetFrequencyRegion_B);
			return cb_getFrequencyRegion_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetFrequencyRegion and returns its int.
		/// </summary>
		static int n_GetFrequencyRegion_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFrequencyRegion (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getFrequencyRegion' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFrequencyRegion", "(B)I", "GetGetFrequencyRegion_BHandler")]
		public virtual unsafe int GetFrequencyRegion (sbyte btReadId)
		{
			const string __id = "getFrequencyRegion.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// NewArray copies the override's byte[] into a new Java array for Java to receive. A null
		/// result becomes IntPtr.Zero, which is Java null.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetIdentifier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getIdentifier' and count(parameter)=0]"
		[Register ("getIdentifier", "()[B", "GetGetIdentifierHandler")]
		public virtual unsafe byte[] GetIdentifier ()
		{
			const string __id = "getIdentifier.()[B";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java byte[] is copied into a new managed array and the local reference is
				// released. A Java null comes back as null even though the return type is byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getImpinjFastTid_B;
#pragma warning disable 0169
		static Delegate GetGetImpinjFastTid_BHandler ()
		{
			if (cb_getImpinjFastTid_B == null)
				cb_getImpinjFastTid_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetImpinjFastTid_B);
			return cb_getImpinjFastTid_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetImpinjFastTid.
		/// </summary>
		static int n_GetImpinjFastTid_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetImpinjFastTid (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getImpinjFastTid' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getImpinjFastTid", "(B)I", "GetGetImpinjFastTid_BHandler")]
		public virtual unsafe int GetImpinjFastTid (sbyte btReadId)
		{
			const string __id = "getImpinjFastTid.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getInventoryBuffer_B;
#pragma warning disable 0169
		static Delegate GetGetInventoryBuffer_BHandler ()
		{
			if (cb_getInventoryBuffer_B == null)
				cb_getInventoryBuffer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetInventoryBuffer_B);
			return cb_getInventoryBuffer_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetInventoryBuffer and returns its int.
		/// </summary>
		static int n_GetInventoryBuffer_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInventoryBuffer (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getInventoryBuffer", "(B)I", "GetGetInventoryBuffer_BHandler")]
		public virtual unsafe int GetInventoryBuffer (sbyte btReadId)
		{
			const string __id = "getInventoryBuffer.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getInventoryBufferTagCount_B;
#pragma warning disable 0169
		static Delegate GetGetInventoryBufferTagCount_BHandler ()
		{
			if (cb_getInventoryBufferTagCount_B == null)
				cb_getInventoryBufferTagCount_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetInventoryBufferTagCount_B);
			return cb_getInventoryBufferTagCount_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetInventoryBufferTagCount.
		/// </summary>
		static int n_GetInventoryBufferTagCount_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInventoryBufferTagCount (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getInventoryBufferTagCount' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getInventoryBufferTagCount", "(B)I", "GetGetInventoryBufferTagCount_BHandler")]
		public virtual unsafe int GetInventoryBufferTagCount (sbyte btReadId)
		{
			const string __id = "getInventoryBufferTagCount.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getOutputPower_B;
#pragma warning disable 0169
		static Delegate GetGetOutputPower_BHandler ()
		{
			if (cb_getOutputPower_B == null)
				cb_getOutputPower_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetOutputPower_B);
			return cb_getOutputPower_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetOutputPower and returns its int.
		/// </summary>
		static int n_GetOutputPower_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOutputPower (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getOutputPower' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getOutputPower", "(B)I", "GetGetOutputPower_BHandler")]
		public virtual unsafe int GetOutputPower (sbyte btReadId)
		{
			const string __id = "getOutputPower.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Same array conversion as n_GetIdentifier, applied to GetProfile's result.
		/// </summary>
		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetProfile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getProfile' and count(parameter)=0]"
		[Register ("getProfile", "()[B", "GetGetProfileHandler")]
		public virtual unsafe byte[] GetProfile ()
		{
			const string __id = "getProfile.()[B";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call returns a new managed copy, so changing the returned array does not
				// affect the Java side.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getReaderIdentifier_B;
#pragma warning disable 0169
		static Delegate GetGetReaderIdentifier_BHandler ()
		{
			if (cb_getReaderIdentifier_B == null)
				cb_getReaderIdentifier_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetReaderIdentifier_B);
			return cb_getReaderIdentifier_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetReaderIdentifier. The int result is separate
		/// from GetIdentifier's byte[] result.
		/// </summary>
		static int n_GetReaderIdentifier_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReaderIdentifier (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getReaderIdentifier' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getReaderIdentifier", "(B)I", "GetGetReaderIdentifier_BHandler")]
		public virtual unsafe int GetReaderIdentifier (sbyte btReadId)
		{
			const string __id = "getReaderIdentifier.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getReaderTemperature_B;
#pragma warning disable 0169
		static Delegate GetGetReaderTemperature_BHandler ()
		{
			if (cb_getReaderTemperature_B == null)
				cb_getReaderTemperature_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetReaderTemperature_B);
			return cb_getReaderTemperature_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetReaderTemperature and returns its int.
		/// </summary>
		static int n_GetReaderTemperature_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReaderTemperature (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getReaderTemperature' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getReaderTemperature", "(B)I", "GetGetReaderTemperature_BHandler")]
		public virtual unsafe int GetReaderTemperature (sbyte btReadId)
		{
			const string __id = "getReaderTemperature.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getRfLinkProfile_B;
#pragma warning disable 0169
		static Delegate GetGetRfLinkProfile_BHandler ()
		{
			if (cb_getRfLinkProfile_B == null)
				cb_getRfLinkProfile_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetRfLinkProfile_B);
			return cb_getRfLinkProfile_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetRfLinkProfile.
		/// </summary>
		static int n_GetRfLinkProfile_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRfLinkProfile (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getRfLinkProfile' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getRfLinkProfile", "(B)I", "GetGetRfLinkProfile_BHandler")]
		public virtual unsafe int GetRfLinkProfile (sbyte btReadId)
		{
			const string __id = "getRfLinkProfile.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getRfPortReturnLoss_BB;
#pragma warning disable 0169
		static Delegate GetGetRfPortReturnLoss_BBHandler ()
		{
			if (cb_getRfPortReturnLoss_BB == null)
				cb_getRfPortReturnLoss_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_GetRfPortReturnLoss_BB);
			return cb_getRfPortReturnLoss_BB;
		}

		/// <summary>
		/// The second byte, btFrequency, goes through unchanged after the reader id.
		/// </summary>
		static int n_GetRfPortReturnLoss_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFrequency)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRfPortReturnLoss (btReadId, btFrequency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getRfPortReturnLoss' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("getRfPortReturnLoss", "(BB)I", "GetGetRfPortReturnLoss_BBHandler")]
		public virtual unsafe int GetRfPortReturnLoss (sbyte btReadId, sbyte btFrequency)
		{
			// Two slots in descriptor order: reader id, then frequency.
			const string __id = "getRfPortReturnLoss.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btFrequency);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getScanInterval_B;
#pragma warning disable 0169
		static Delegate GetGetScanInterval_BHandler ()
		{
			if (cb_getScanInterval_B == null)
				cb_getScanInterval_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetScanInterval_B);
			return cb_getScanInterval_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetScanInterval. SetScanInterval takes an int, but
		/// this getter's only input is the byte reader id.
		/// </summary>
		static int n_GetScanInterval_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScanInterval (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getScanInterval' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getScanInterval", "(B)I", "GetGetScanInterval_BHandler")]
		public virtual unsafe int GetScanInterval (sbyte btReadId)
		{
			const string __id = "getScanInterval.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getTagMask_B;
#pragma warning disable 0169
		static Delegate GetGetTagMask_BHandler ()
		{
			if (cb_getTagMask_B == null)
				cb_getTagMask_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetTagMask_B);
			return cb_getTagMask_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetTagMask.
		/// </summary>
		static int n_GetTagMask_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTagMask (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getTagMask' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getTagMask", "(B)I", "GetGetTagMask_BHandler")]
		public virtual unsafe int GetTagMask (sbyte btReadId)
		{
			const string __id = "getTagMask.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getWorkAntenna_B;
#pragma warning disable 0169
		static Delegate GetGetWorkAntenna_BHandler ()
		{
			if (cb_getWorkAntenna_B == null)
				cb_getWorkAntenna_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_GetWorkAntenna_B);
			return cb_getWorkAntenna_B;
		}

		/// <summary>
		/// Forwards the reader id to the virtual GetWorkAntenna and returns its int.
		/// </summary>
		static int n_GetWorkAntenna_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetWorkAntenna (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='getWorkAntenna' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getWorkAntenna", "(B)I", "GetGetWorkAntenna_BHandler")]
		public virtual unsafe int GetWorkAntenna (sbyte btReadId)
		{
			const string __id = "getWorkAntenna.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_inventory_BB;
#pragma warning disable 0169
		static Delegate GetInventory_BBHandler ()
		{
			if (cb_inventory_BB == null)
				cb_inventory_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_Inventory_BB);
			return cb_inventory_BB;
		}

		/// <summary>
		/// Two-byte bridge that passes the reader id and repeat count to the virtual Inventory.
		/// </summary>
		static int n_Inventory_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Inventory (btReadId, btRepeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='inventory' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("inventory", "(BB)I", "GetInventory_BBHandler")]
		public virtual unsafe int Inventory (sbyte btReadId, sbyte btRepeat)
		{
			const string __id = "inventory.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRepeat);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_inventorySingle_B;
#pragma warning disable 0169
		static Delegate GetInventorySingle_BHandler ()
		{
			if (cb_inventorySingle_B == null)
				cb_inventorySingle_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_InventorySingle_B);
			return cb_inventorySingle_B;
		}

		/// <summary>
		/// One-byte bridge to the virtual InventorySingle.
		/// </summary>
		static int n_InventorySingle_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventorySingle (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='inventorySingle' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inventorySingle", "(B)I", "GetInventorySingle_BHandler")]
		public virtual unsafe int InventorySingle (sbyte btReadId)
		{
			const string __id = "inventorySingle.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_iso180006BInventory_B;
#pragma warning disable 0169
		static Delegate GetIso180006BInventory_BHandler ()
		{
			if (cb_iso180006BInventory_B == null)
				cb_iso180006BInventory_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Iso180006BInventory_B);
			return cb_iso180006BInventory_B;
		}

		/// <summary>
		/// One-byte bridge to the virtual Iso180006BInventory.
		/// </summary>
		static int n_Iso180006BInventory_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iso180006BInventory (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='iso180006BInventory' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("iso180006BInventory", "(B)I", "GetIso180006BInventory_BHandler")]
		public virtual unsafe int Iso180006BInventory (sbyte btReadId)
		{
			const string __id = "iso180006BInventory.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_iso180006BLockTag_BarrayBB;
#pragma warning disable 0169
		static Delegate GetIso180006BLockTag_BarrayBBHandler ()
		{
			if (cb_iso180006BLockTag_BarrayBB == null)
				cb_iso180006BLockTag_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_I) n_Iso180006BLockTag_BarrayBB);
			return cb_iso180006BLockTag_BarrayBB;
		}

		/// <summary>
		/// The UID array is copied into managed memory for the override and copied back afterwards,
		/// so in-place changes reach Java's array.
		/// </summary>
		static int n_Iso180006BLockTag_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Iso180006BLockTag (btReadId, btAryUID, btWordAdd);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='iso180006BLockTag' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[Register ("iso180006BLockTag", "(B[BB)I", "GetIso180006BLockTag_BarrayBBHandler")]
		public virtual unsafe int Iso180006BLockTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd)
		{
			const string __id = "iso180006BLockTag.(B[BB)I";
			// Made before the try block, so the finally can copy it back and delete it. A null
			// btAryUID gives IntPtr.Zero, and the finally then skips it.
			IntPtr native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and delete are guarded together, because a null input never
				// produced a Java array to read or free.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				GC.KeepAlive (btAryUID);
			}
		}

		static Delegate? cb_iso180006BQueryLockTag_BarrayBB;
#pragma warning disable 0169
		static Delegate GetIso180006BQueryLockTag_BarrayBBHandler ()
		{
			if (cb_iso180006BQueryLockTag_BarrayBB == null)
				cb_iso180006BQueryLockTag_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_I) n_Iso180006BQueryLockTag_BarrayBB);
			return cb_iso180006BQueryLockTag_BarrayBB;
		}

		/// <summary>
		/// Same UID copy-in and copy-back pattern as n_Iso180006BLockTag, calling
		/// Iso180006BQueryLockTag.
		/// </summary>
		static int n_Iso180006BQueryLockTag_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Iso180006BQueryLockTag (btReadId, btAryUID, btWordAdd);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='iso180006BQueryLockTag' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[Register ("iso180006BQueryLockTag", "(B[BB)I", "GetIso180006BQueryLockTag_BarrayBBHandler")]
		public virtual unsafe int Iso180006BQueryLockTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd)
		{
			const string __id = "iso180006BQueryLockTag.(B[BB)I";
			// Temporary Java copy of the UID, freed in the finally after its contents are copied
			// back.
			IntPtr native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				GC.KeepAlive (btAryUID);
			}
		}

		static Delegate? cb_iso180006BReadTag_BarrayBBB;
#pragma warning disable 0169
		static Delegate GetIso180006BReadTag_BarrayBBBHandler ()
		{
			if (cb_iso180006BReadTag_BarrayBBB == null)
				cb_iso180006BReadTag_BarrayBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBB_I) n_Iso180006BReadTag_BarrayBBB);
			return cb_iso180006BReadTag_BarrayBBB;
		}

		/// <summary>
		/// Two trailing bytes follow the UID array. Only the array needs converting and copying
		/// back.
		/// </summary>
		static int n_Iso180006BReadTag_BarrayBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Iso180006BReadTag (btReadId, btAryUID, btWordAdd, btWordCnt);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='iso180006BReadTag' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("iso180006BReadTag", "(B[BBB)I", "GetIso180006BReadTag_BarrayBBBHandler")]
		public virtual unsafe int Iso180006BReadTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd, sbyte btWordCnt)
		{
			const string __id = "iso180006BReadTag.(B[BBB)I";
			// The UID goes to Java as a copy. Bytes Java writes into it are copied back to
			// btAryUID in the finally.
			IntPtr native_btAryUID = JNIEnv.NewArray (btAryUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				GC.KeepAlive (btAryUID);
			}
		}

		static Delegate? cb_iso180006BWriteTag_BarrayBBBarrayB;
#pragma warning disable 0169
		static Delegate GetIso180006BWriteTag_BarrayBBBarrayBHandler ()
		{
			if (cb_iso180006BWriteTag_BarrayBBBarrayB == null)
				cb_iso180006BWriteTag_BarrayBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBL_I) n_Iso180006BWriteTag_BarrayBBBarrayB);
			return cb_iso180006BWriteTag_BarrayBBBarrayB;
		}

		/// <summary>
		/// Two arrays, UID and buffer, are each converted and copied back independently, and either
		/// may be null.
		/// </summary>
		static int n_Iso180006BWriteTag_BarrayBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryBuffer)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryUID = (byte[]?) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? btAryBuffer = (byte[]?) JNIEnv.GetArray (native_btAryBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Iso180006BWriteTag (btReadId, btAryUID, btWordAdd, btWordCnt, btAryBuffer);
			if (btAryUID != null)
				JNIEnv.CopyArray (btAryUID, native_btAryUID);
			if (btAryBuffer != null)
				JNIEnv.CopyArray (btAryBuffer, native_btAryBuffer);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='iso180006BWriteTag' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		[Register ("iso180006BWriteTag", "(B[BBB[B)I", "GetIso180006BWriteTag_BarrayBBBarrayBHandler")]
		public virtual unsafe int Iso180006BWriteTag (sbyte btReadId, byte[]? btAryUID, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryBuffer)
		{
			const string __id = "iso180006BWriteTag.(B[BBB[B)I";
			IntPtr native_btAryUID = JNIEnv.NewArray (btAryUID);
			// The second temporary array is also created before the try block. If NewArray throws
			// here, the first array's local reference is not released by this method.
			IntPtr native_btAryBuffer = JNIEnv.NewArray (btAryBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryUID);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				__args [4] = new JniArgumentValue (native_btAryBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array's copy-back and delete are guarded by its own null check. A null UID
				// does not stop the buffer from being copied back.
				if (btAryUID != null) {
					JNIEnv.CopyArray (native_btAryUID, btAryUID);
					JNIEnv.DeleteLocalRef (native_btAryUID);
				}

				if (btAryBuffer != null) {
					JNIEnv.CopyArray (native_btAryBuffer, btAryBuffer);
					JNIEnv.DeleteLocalRef (native_btAryBuffer);
				}

				GC.KeepAlive (btAryUID);
				GC.KeepAlive (btAryBuffer);
			}
		}

		static Delegate? cb_killTag_BarrayB;
#pragma warning disable 0169
		static Delegate GetKillTag_BarrayBHandler ()
		{
			if (cb_killTag_BarrayB == null)
				cb_killTag_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_KillTag_BarrayB);
			return cb_killTag_BarrayB;
		}

		/// <summary>
		/// Copies the Java password array in for the override and back out afterwards.
		/// </summary>
		static int n_KillTag_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.KillTag (btReadId, btAryPassWord);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("killTag", "(B[B)I", "GetKillTag_BarrayBHandler")]
		public virtual unsafe int KillTag (sbyte btReadId, byte[]? btAryPassWord)
		{
			const string __id = "killTag.(B[B)I";
			// A null password gives IntPtr.Zero, which Java sees as null. Whether killTag accepts
			// that is decided in Java.
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				GC.KeepAlive (btAryPassWord);
			}
		}

		static Delegate? cb_lockTag_BarrayBBB;
#pragma warning disable 0169
		static Delegate GetLockTag_BarrayBBBHandler ()
		{
			if (cb_lockTag_BarrayBBB == null)
				cb_lockTag_BarrayBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBB_I) n_LockTag_BarrayBBB);
			return cb_lockTag_BarrayBBB;
		}

		/// <summary>
		/// Password array plus two trailing bytes. Only the array is copied back after LockTag
		/// returns.
		/// </summary>
		static int n_LockTag_BarrayBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btLockType)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.LockTag (btReadId, btAryPassWord, btMemBank, btLockType);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='lockTag' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("lockTag", "(B[BBB)I", "GetLockTag_BarrayBBBHandler")]
		public virtual unsafe int LockTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btLockType)
		{
			const string __id = "lockTag.(B[BBB)I";
			// Temporary Java copy of the password, synchronized back into btAryPassWord in the
			// finally.
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btLockType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				GC.KeepAlive (btAryPassWord);
			}
		}

		static Delegate? cb_readDataByTid_Ljava_lang_String_BBBarrayB;
#pragma warning disable 0169
		static Delegate GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler ()
		{
			if (cb_readDataByTid_Ljava_lang_String_BBBarrayB == null)
				cb_readDataByTid_Ljava_lang_String_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBBL_L) n_ReadDataByTid_Ljava_lang_String_BBBarrayB);
			return cb_readDataByTid_Ljava_lang_String_BBBarrayB;
		}

		/// <summary>
		/// Bridge for a string-returning method with mixed arguments: a TID string, three bytes and
		/// a password array.
		/// </summary>
		static IntPtr n_ReadDataByTid_Ljava_lang_String_BBBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? TIDStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer);
			byte[]? Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is turned into a Java string before the password is copied back. A null
			// result gives IntPtr.Zero. The ! operators still let a Java null reach ReadDataByTid.
			var __ret = JNIEnv.NewString (__this.ReadDataByTid (TIDStr!, Mem, WordPtr, Num, Password!));
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='readDataByTid' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		[Register ("readDataByTid", "(Ljava/lang/String;BBB[B)Ljava/lang/String;", "GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler")]
		public virtual unsafe string? ReadDataByTid (string TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, byte[]? Password)
		{
			const string __id = "readDataByTid.(Ljava/lang/String;BBB[B)Ljava/lang/String;";
			// Both temporaries are created before the try block. The string is always deleted,
			// while the array is copied back and deleted only if Password is not null.
			IntPtr native_TIDStr = JNIEnv.NewString (TIDStr);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TIDStr);
				__args [1] = new JniArgumentValue (Mem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (Num);
				__args [4] = new JniArgumentValue (native_Password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a Java string owned through a local reference. GetString copies it
				// and releases the reference, and a null result stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The TID string is deleted first, whether or not Password was null.
				JNIEnv.DeleteLocalRef (native_TIDStr);
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				GC.KeepAlive (Password);
			}
		}

		static Delegate? cb_readTag_BBBBarrayB;
#pragma warning disable 0169
		static Delegate GetReadTag_BBBBarrayBHandler ()
		{
			if (cb_readTag_BBBBarrayB == null)
				cb_readTag_BBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBL_I) n_ReadTag_BBBBarrayB);
			return cb_readTag_BBBBarrayB;
		}

		/// <summary>
		/// Here the password array comes last, after four bytes, so its position in the argument
		/// list differs from WriteTag and LockTag.
		/// </summary>
		static int n_ReadTag_BBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryPassWord)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.ReadTag (btReadId, btMemBank, btWordAdd, btWordCnt, btAryPassWord);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='readTag' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		[Register ("readTag", "(BBBB[B)I", "GetReadTag_BBBBarrayBHandler")]
		public virtual unsafe int ReadTag (sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryPassWord)
		{
			const string __id = "readTag.(BBBB[B)I";
			// Slot 4 holds this array, matching its last position in "(BBBB[B)I".
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btMemBank);
				__args [2] = new JniArgumentValue (btWordAdd);
				__args [3] = new JniArgumentValue (btWordCnt);
				__args [4] = new JniArgumentValue (native_btAryPassWord);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				GC.KeepAlive (btAryPassWord);
			}
		}

		static Delegate? cb_realTimeInventory_BB;
#pragma warning disable 0169
		static Delegate GetRealTimeInventory_BBHandler ()
		{
			if (cb_realTimeInventory_BB == null)
				cb_realTimeInventory_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_RealTimeInventory_BB);
			return cb_realTimeInventory_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual RealTimeInventory.
		/// </summary>
		static int n_RealTimeInventory_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RealTimeInventory (btReadId, btRepeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='realTimeInventory' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("realTimeInventory", "(BB)I", "GetRealTimeInventory_BBHandler")]
		public virtual unsafe int RealTimeInventory (sbyte btReadId, sbyte btRepeat)
		{
			const string __id = "realTimeInventory.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRepeat);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler ()
		{
			if (cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I == null)
				cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I);
			return cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
		}

		/// <summary>
		/// Converts the Java callback to its managed interface wrapper and passes it to
		/// RegisterCallback with the int key.
		/// </summary>
		static void n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (cb, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='registerCallback' and count(parameter)=2 and parameter[1][@type='com.lorrora.usdk.rfid.aidl.IRfidCallback'] and parameter[2][@type='int']]"
		[Register ("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
		public virtual unsafe void RegisterCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb, int key)
		{
			const string __id = "registerCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cb is passed to Java as null. A non-null cb must be a Java-backed object
				// so the cast can read its handle.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				// The key rides in slot 1 as a plain int. UnregisterCallback takes the same cb and
				// key pair.
				__args [1] = new JniArgumentValue (key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cb);
			}
		}

		static Delegate? cb_reset_B;
#pragma warning disable 0169
		static Delegate GetReset_BHandler ()
		{
			if (cb_reset_B == null)
				cb_reset_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Reset_B);
			return cb_reset_B;
		}

		/// <summary>
		/// One-byte bridge to the virtual Reset.
		/// </summary>
		static int n_Reset_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("reset", "(B)I", "GetReset_BHandler")]
		public virtual unsafe int Reset (sbyte btReadId)
		{
			const string __id = "reset.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_resetInventoryBuffer_B;
#pragma warning disable 0169
		static Delegate GetResetInventoryBuffer_BHandler ()
		{
			if (cb_resetInventoryBuffer_B == null)
				cb_resetInventoryBuffer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_ResetInventoryBuffer_B);
			return cb_resetInventoryBuffer_B;
		}

		/// <summary>
		/// One-byte bridge to the virtual ResetInventoryBuffer.
		/// </summary>
		static int n_ResetInventoryBuffer_B (IntPtr jnienv, IntPtr native__this, sbyte btReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetInventoryBuffer (btReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='resetInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("resetInventoryBuffer", "(B)I", "GetResetInventoryBuffer_BHandler")]
		public virtual unsafe int ResetInventoryBuffer (sbyte btReadId)
		{
			const string __id = "resetInventoryBuffer.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_rfidInit;
#pragma warning disable 0169
		static Delegate GetRfidInitHandler ()
		{
			if (cb_rfidInit == null)
				cb_rfidInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RfidInit);
			return cb_rfidInit;
		}

		/// <summary>
		/// No arguments and a boolean result: the override's bool goes back to Java directly.
		/// </summary>
		static bool n_RfidInit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RfidInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='rfidInit' and count(parameter)=0]"
		[Register ("rfidInit", "()Z", "GetRfidInitHandler")]
		public virtual unsafe bool RfidInit ()
		{
			const string __id = "rfidInit.()Z";
			try {

				// "()Z" pairs with InvokeVirtualBooleanMethod, and null marks no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_scanRfid;
#pragma warning disable 0169
		static Delegate GetScanRfidHandler ()
		{
			if (cb_scanRfid == null)
				cb_scanRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScanRfid);
			return cb_scanRfid;
		}

		/// <summary>
		/// Void bridge that calls the overridable ScanRfid.
		/// </summary>
		static void n_ScanRfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanRfid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='scanRfid' and count(parameter)=0]"
		[Register ("scanRfid", "()V", "GetScanRfidHandler")]
		public virtual unsafe void ScanRfid ()
		{
			const string __id = "scanRfid.()V";
			try {
				// No arguments and no result, so the try/finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		/// <summary>
		/// A command package is passed as a byte array. The override's in-place changes to the
		/// managed copy are copied back to Java's array.
		/// </summary>
		static int n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btCMDPackage = (byte[]?) JNIEnv.GetArray (native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SendCommand (btCMDPackage);
			if (btCMDPackage != null)
				JNIEnv.CopyArray (btCMDPackage, native_btCMDPackage);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
		public virtual unsafe int SendCommand (byte[]? btCMDPackage)
		{
			const string __id = "sendCommand.([B)I";
			// A null package gives IntPtr.Zero, and the finally then skips the copy-back and
			// delete.
			IntPtr native_btCMDPackage = JNIEnv.NewArray (btCMDPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btCMDPackage);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btCMDPackage != null) {
					JNIEnv.CopyArray (native_btCMDPackage, btCMDPackage);
					JNIEnv.DeleteLocalRef (native_btCMDPackage);
				}

				GC.KeepAlive (btCMDPackage);
			}
		}

		static Delegate? cb_setAccessEpcMatch_BBarrayB;
#pragma warning disable 0169
		static Delegate GetSetAccessEpcMatch_BBarrayBHandler ()
		{
			if (cb_setAccessEpcMatch_BBarrayB == null)
				cb_setAccessEpcMatch_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_I) n_SetAccessEpcMatch_BBarrayB);
			return cb_setAccessEpcMatch_BBarrayB;
		}

		/// <summary>
		/// The EPC array is copied in and back. The byte btEpcLen is passed separately and is not
		/// checked against the array length here.
		/// </summary>
		static int n_SetAccessEpcMatch_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btEpcLen, IntPtr native_btAryEpc)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryEpc = (byte[]?) JNIEnv.GetArray (native_btAryEpc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SetAccessEpcMatch (btReadId, btEpcLen, btAryEpc);
			if (btAryEpc != null)
				JNIEnv.CopyArray (btAryEpc, native_btAryEpc);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setAccessEpcMatch' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("setAccessEpcMatch", "(BB[B)I", "GetSetAccessEpcMatch_BBarrayBHandler")]
		public virtual unsafe int SetAccessEpcMatch (sbyte btReadId, sbyte btEpcLen, byte[]? btAryEpc)
		{
			const string __id = "setAccessEpcMatch.(BB[B)I";
			// Java gets a copy of btAryEpc, and Java-side changes are copied back in the finally.
			IntPtr native_btAryEpc = JNIEnv.NewArray (btAryEpc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btEpcLen);
				__args [2] = new JniArgumentValue (native_btAryEpc);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryEpc != null) {
					JNIEnv.CopyArray (native_btAryEpc, btAryEpc);
					JNIEnv.DeleteLocalRef (native_btAryEpc);
				}

				GC.KeepAlive (btAryEpc);
			}
		}

		static Delegate? cb_setAntConnectionDetector_BB;
#pragma warning disable 0169
		static Delegate GetSetAntConnectionDetector_BBHandler ()
		{
			if (cb_setAntConnectionDetector_BB == null)
				cb_setAntConnectionDetector_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetAntConnectionDetector_BB);
			return cb_setAntConnectionDetector_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual SetAntConnectionDetector.
		/// </summary>
		static int n_SetAntConnectionDetector_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btDetectorStatus)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAntConnectionDetector (btReadId, btDetectorStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setAntConnectionDetector' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setAntConnectionDetector", "(BB)I", "GetSetAntConnectionDetector_BBHandler")]
		public virtual unsafe int SetAntConnectionDetector (sbyte btReadId, sbyte btDetectorStatus)
		{
			const string __id = "setAntConnectionDetector.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btDetectorStatus);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setCustomRegion_BIIII;
#pragma warning disable 0169
		static Delegate GetSetCustomRegion_BIIIIHandler ()
		{
			if (cb_setCustomRegion_BIIII == null)
				cb_setCustomRegion_BIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIIII_I) n_SetCustomRegion_BIIII);
			return cb_setCustomRegion_BIIII;
		}

		/// <summary>
		/// Mixes one byte with four ints. None needs conversion, so they pass straight to
		/// SetCustomRegion.
		/// </summary>
		static int n_SetCustomRegion_BIIII (IntPtr jnienv, IntPtr native__this, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCustomRegion (flags, band, FreSpace, FreNum, StartFre);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setCustomRegion' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setCustomRegion", "(BIIII)I", "GetSetCustomRegion_BIIIIHandler")]
		public virtual unsafe int SetCustomRegion (sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			const string __id = "setCustomRegion.(BIIII)I";
			// Five slots matching "(BIIII)I". flags is a byte and the other four are Java ints, so
			// they are 32-bit values in Java too.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (flags);
			__args [1] = new JniArgumentValue (band);
			__args [2] = new JniArgumentValue (FreSpace);
			__args [3] = new JniArgumentValue (FreNum);
			__args [4] = new JniArgumentValue (StartFre);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setFocus_I;
#pragma warning disable 0169
		static Delegate GetSetFocus_IHandler ()
		{
			if (cb_setFocus_I == null)
				cb_setFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFocus_I);
			return cb_setFocus_I;
		}

		/// <summary>
		/// The int mode passes through to SetFocus. Focus, the getter, is a separate Java method.
		/// </summary>
		static int n_SetFocus_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFocus (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFocus", "(I)I", "GetSetFocus_IHandler")]
		public virtual unsafe int SetFocus (int mode)
		{
			const string __id = "setFocus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setFrequencyRegion_BBBB;
#pragma warning disable 0169
		static Delegate GetSetFrequencyRegion_BBBBHandler ()
		{
			if (cb_setFrequencyRegion_BBBB == null)
				cb_setFrequencyRegion_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_SetFrequencyRegion_BBBB);
			return cb_setFrequencyRegion_BBBB;
		}

		/// <summary>
		/// Four bytes pass to SetFrequencyRegion in descriptor order.
		/// </summary>
		static int n_SetFrequencyRegion_BBBB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFrequencyRegion (btReadId, btRegion, btStartRegion, btEndRegion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setFrequencyRegion' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("setFrequencyRegion", "(BBBB)I", "GetSetFrequencyRegion_BBBBHandler")]
		public virtual unsafe int SetFrequencyRegion (sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
		{
			const string __id = "setFrequencyRegion.(BBBB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRegion);
			__args [2] = new JniArgumentValue (btStartRegion);
			__args [3] = new JniArgumentValue (btEndRegion);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setImpinjFastTid_BZZ;
#pragma warning disable 0169
		static Delegate GetSetImpinjFastTid_BZZHandler ()
		{
			if (cb_setImpinjFastTid_BZZ == null)
				cb_setImpinjFastTid_BZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZZ_I) n_SetImpinjFastTid_BZZ);
			return cb_setImpinjFastTid_BZZ;
		}

		/// <summary>
		/// Java booleans arrive as managed bool, so both flags pass straight through.
		/// </summary>
		static int n_SetImpinjFastTid_BZZ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, bool blnOpen, bool blnSave)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetImpinjFastTid (btReadId, blnOpen, blnSave);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setImpinjFastTid' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setImpinjFastTid", "(BZZ)I", "GetSetImpinjFastTid_BZZHandler")]
		public virtual unsafe int SetImpinjFastTid (sbyte btReadId, bool blnOpen, bool blnSave)
		{
			const string __id = "setImpinjFastTid.(BZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (btReadId);
			// Booleans are packed as Z slots. Swapping blnOpen and blnSave would still match the
			// descriptor but would reverse their meaning to Java.
			__args [1] = new JniArgumentValue (blnOpen);
			__args [2] = new JniArgumentValue (blnSave);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setOutputPower_BB;
#pragma warning disable 0169
		static Delegate GetSetOutputPower_BBHandler ()
		{
			if (cb_setOutputPower_BB == null)
				cb_setOutputPower_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetOutputPower_BB);
			return cb_setOutputPower_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual SetOutputPower. A power value above 127 travels as a
		/// negative sbyte.
		/// </summary>
		static int n_SetOutputPower_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btOutputPower)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputPower (btReadId, btOutputPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setOutputPower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setOutputPower", "(BB)I", "GetSetOutputPower_BBHandler")]
		public virtual unsafe int SetOutputPower (sbyte btReadId, sbyte btOutputPower)
		{
			const string __id = "setOutputPower.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btOutputPower);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setProfile_B;
#pragma warning disable 0169
		static Delegate GetSetProfile_BHandler ()
		{
			if (cb_setProfile_B == null)
				cb_setProfile_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetProfile_B);
			return cb_setProfile_B;
		}

		/// <summary>
		/// The single byte parameter passes straight to SetProfile. GetProfile returns a byte[],
		/// not a byte.
		/// </summary>
		static int n_SetProfile_B (IntPtr jnienv, IntPtr native__this, sbyte param)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProfile (param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setProfile' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setProfile", "(B)I", "GetSetProfile_BHandler")]
		public virtual unsafe int SetProfile (sbyte param)
		{
			const string __id = "setProfile.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (param);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setReaderAddress_BB;
#pragma warning disable 0169
		static Delegate GetSetReaderAddress_BBHandler ()
		{
			if (cb_setReaderAddress_BB == null)
				cb_setReaderAddress_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetReaderAddress_BB);
			return cb_setReaderAddress_BB;
		}

		/// <summary>
		/// Both the current and the new reader id pass through as bytes.
		/// </summary>
		static int n_SetReaderAddress_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btNewReadId)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetReaderAddress (btReadId, btNewReadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setReaderAddress' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setReaderAddress", "(BB)I", "GetSetReaderAddress_BBHandler")]
		public virtual unsafe int SetReaderAddress (sbyte btReadId, sbyte btNewReadId)
		{
			const string __id = "setReaderAddress.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btNewReadId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setReaderIdentifier_BarrayB;
#pragma warning disable 0169
		static Delegate GetSetReaderIdentifier_BarrayBHandler ()
		{
			if (cb_setReaderIdentifier_BarrayB == null)
				cb_setReaderIdentifier_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_SetReaderIdentifier_BarrayB);
			return cb_setReaderIdentifier_BarrayB;
		}

		/// <summary>
		/// The identifier array is copied in and copied back after SetReaderIdentifier returns.
		/// </summary>
		static int n_SetReaderIdentifier_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryIdentifier)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryIdentifier = (byte[]?) JNIEnv.GetArray (native_btAryIdentifier, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SetReaderIdentifier (btReadId, btAryIdentifier);
			if (btAryIdentifier != null)
				JNIEnv.CopyArray (btAryIdentifier, native_btAryIdentifier);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setReaderIdentifier' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("setReaderIdentifier", "(B[B)I", "GetSetReaderIdentifier_BarrayBHandler")]
		public virtual unsafe int SetReaderIdentifier (sbyte btReadId, byte[]? btAryIdentifier)
		{
			const string __id = "setReaderIdentifier.(B[B)I";
			// Java gets a copy of btAryIdentifier. The finally copies Java's contents back and
			// deletes the temporary.
			IntPtr native_btAryIdentifier = JNIEnv.NewArray (btAryIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryIdentifier);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryIdentifier != null) {
					JNIEnv.CopyArray (native_btAryIdentifier, btAryIdentifier);
					JNIEnv.DeleteLocalRef (native_btAryIdentifier);
				}

				GC.KeepAlive (btAryIdentifier);
			}
		}

		static Delegate? cb_setRfLinkProfile_BB;
#pragma warning disable 0169
		static Delegate GetSetRfLinkProfile_BBHandler ()
		{
			if (cb_setRfLinkProfile_BB == null)
				cb_setRfLinkProfile_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetRfLinkProfile_BB);
			return cb_setRfLinkProfile_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual SetRfLinkProfile.
		/// </summary>
		static int n_SetRfLinkProfile_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btProfile)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRfLinkProfile (btReadId, btProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setRfLinkProfile' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setRfLinkProfile", "(BB)I", "GetSetRfLinkProfile_BBHandler")]
		public virtual unsafe int SetRfLinkProfile (sbyte btReadId, sbyte btProfile)
		{
			const string __id = "setRfLinkProfile.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btProfile);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setScanInterval_BI;
#pragma warning disable 0169
		static Delegate GetSetScanInterval_BIHandler ()
		{
			if (cb_setScanInterval_BI == null)
				cb_setScanInterval_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_I) n_SetScanInterval_BI);
			return cb_setScanInterval_BI;
		}

		/// <summary>
		/// The interval is a Java int, which is wider than the byte arguments most setters use.
		/// </summary>
		static int n_SetScanInterval_BI (IntPtr jnienv, IntPtr native__this, sbyte btReadId, int interval)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetScanInterval (btReadId, interval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setScanInterval' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("setScanInterval", "(BI)I", "GetSetScanInterval_BIHandler")]
		public virtual unsafe int SetScanInterval (sbyte btReadId, int interval)
		{
			const string __id = "setScanInterval.(BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			// Slot 1 holds a 32-bit int, matching "I" in "(BI)I".
			__args [1] = new JniArgumentValue (interval);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setTagMask_BBBBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetSetTagMask_BBBBBBBarrayBHandler ()
		{
			if (cb_setTagMask_BBBBBBBarrayB == null)
				cb_setTagMask_BBBBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBBBL_I) n_SetTagMask_BBBBBBBarrayB);
			return cb_setTagMask_BBBBBBBarrayB;
		}

		/// <summary>
		/// Seven bytes plus a mask array. Only the array is converted and copied back.
		/// </summary>
		static int n_SetTagMask_BBBBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, IntPtr native_maskValue)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? maskValue = (byte[]?) JNIEnv.GetArray (native_maskValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SetTagMask (btReadId, btMaskNo, btTarget, btAction, btMembank, btStartAdd, btMaskLen, maskValue);
			if (maskValue != null)
				JNIEnv.CopyArray (maskValue, native_maskValue);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setTagMask' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]']]"
		[Register ("setTagMask", "(BBBBBBB[B)I", "GetSetTagMask_BBBBBBBarrayBHandler")]
		public virtual unsafe int SetTagMask (sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, byte[]? maskValue)
		{
			const string __id = "setTagMask.(BBBBBBB[B)I";
			// The temporary Java copy of maskValue is made before the try block so the finally can
			// release it.
			IntPtr native_maskValue = JNIEnv.NewArray (maskValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (btMaskNo);
				__args [2] = new JniArgumentValue (btTarget);
				__args [3] = new JniArgumentValue (btAction);
				__args [4] = new JniArgumentValue (btMembank);
				__args [5] = new JniArgumentValue (btStartAdd);
				__args [6] = new JniArgumentValue (btMaskLen);
				__args [7] = new JniArgumentValue (native_maskValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies any Java-side changes back into maskValue before deleting the temporary.
				// A null maskValue skips both steps.
				if (maskValue != null) {
					JNIEnv.CopyArray (native_maskValue, maskValue);
					JNIEnv.DeleteLocalRef (native_maskValue);
				}

				GC.KeepAlive (maskValue);
			}
		}

		static Delegate? cb_setTemporaryOutputPower_BB;
#pragma warning disable 0169
		static Delegate GetSetTemporaryOutputPower_BBHandler ()
		{
			if (cb_setTemporaryOutputPower_BB == null)
				cb_setTemporaryOutputPower_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetTemporaryOutputPower_BB);
			return cb_setTemporaryOutputPower_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual SetTemporaryOutputPower. SetOutputPower is a separate
		/// Java method.
		/// </summary>
		static int n_SetTemporaryOutputPower_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRfPower)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTemporaryOutputPower (btReadId, btRfPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setTemporaryOutputPower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setTemporaryOutputPower", "(BB)I", "GetSetTemporaryOutputPower_BBHandler")]
		public virtual unsafe int SetTemporaryOutputPower (sbyte btReadId, sbyte btRfPower)
		{
			const string __id = "setTemporaryOutputPower.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btRfPower);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setTrigger_Z;
#pragma warning disable 0169
		static Delegate GetSetTrigger_ZHandler ()
		{
			if (cb_setTrigger_Z == null)
				cb_setTrigger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTrigger_Z);
			return cb_setTrigger_Z;
		}

		/// <summary>
		/// Java boolean arrives as bool and is forwarded unchanged to SetTrigger.
		/// </summary>
		static int n_SetTrigger_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrigger (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrigger", "(Z)I", "GetSetTrigger_ZHandler")]
		public virtual unsafe int SetTrigger (bool enable)
		{
			const string __id = "setTrigger.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One Z slot, so the descriptor is "(Z)I".
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setUartBaudrate_BB;
#pragma warning disable 0169
		static Delegate GetSetUartBaudrate_BBHandler ()
		{
			if (cb_setUartBaudrate_BB == null)
				cb_setUartBaudrate_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetUartBaudrate_BB);
			return cb_setUartBaudrate_BB;
		}

		/// <summary>
		/// The baud-rate argument is a byte here, unlike the int baud that Connect and ConnectCom
		/// take.
		/// </summary>
		static int n_SetUartBaudrate_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte nIndexBaudrate)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUartBaudrate (btReadId, nIndexBaudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setUartBaudrate' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setUartBaudrate", "(BB)I", "GetSetUartBaudrate_BBHandler")]
		public virtual unsafe int SetUartBaudrate (sbyte btReadId, sbyte nIndexBaudrate)
		{
			const string __id = "setUartBaudrate.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (nIndexBaudrate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setUserDefineFrequency_BBBI;
#pragma warning disable 0169
		static Delegate GetSetUserDefineFrequency_BBBIHandler ()
		{
			if (cb_setUserDefineFrequency_BBBI == null)
				cb_setUserDefineFrequency_BBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBI_I) n_SetUserDefineFrequency_BBBI);
			return cb_setUserDefineFrequency_BBBI;
		}

		/// <summary>
		/// Three bytes followed by an int start frequency, all passed by value.
		/// </summary>
		static int n_SetUserDefineFrequency_BBBI (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserDefineFrequency (btReadId, btFreqInterval, btChannelQuantity, nStartFreq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setUserDefineFrequency' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("setUserDefineFrequency", "(BBBI)I", "GetSetUserDefineFrequency_BBBIHandler")]
		public virtual unsafe int SetUserDefineFrequency (sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
		{
			const string __id = "setUserDefineFrequency.(BBBI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btFreqInterval);
			__args [2] = new JniArgumentValue (btChannelQuantity);
			__args [3] = new JniArgumentValue (nStartFreq);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setWorkAntenna_BB;
#pragma warning disable 0169
		static Delegate GetSetWorkAntenna_BBHandler ()
		{
			if (cb_setWorkAntenna_BB == null)
				cb_setWorkAntenna_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetWorkAntenna_BB);
			return cb_setWorkAntenna_BB;
		}

		/// <summary>
		/// Two-byte bridge to the virtual SetWorkAntenna.
		/// </summary>
		static int n_SetWorkAntenna_BB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btWorkAntenna)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWorkAntenna (btReadId, btWorkAntenna);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='setWorkAntenna' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setWorkAntenna", "(BB)I", "GetSetWorkAntenna_BBHandler")]
		public virtual unsafe int SetWorkAntenna (sbyte btReadId, sbyte btWorkAntenna)
		{
			const string __id = "setWorkAntenna.(BB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (btReadId);
			__args [1] = new JniArgumentValue (btWorkAntenna);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_startRead;
#pragma warning disable 0169
		static Delegate GetStartReadHandler ()
		{
			if (cb_startRead == null)
				cb_startRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartRead);
			return cb_startRead;
		}

		/// <summary>
		/// No arguments and an int result: the override's value goes back unchanged.
		/// </summary>
		static int n_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='startRead' and count(parameter)=0]"
		[Register ("startRead", "()I", "GetStartReadHandler")]
		public virtual unsafe int StartRead ()
		{
			const string __id = "startRead.()I";
			try {

				// "()I" with null arguments, read through InvokeVirtualInt32Method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Bridge to the virtual StopInventory, whose int result is returned to Java.
		/// </summary>
		static int n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()I", "GetStopInventoryHandler")]
		public virtual unsafe int StopInventory ()
		{
			const string __id = "stopInventory.()I";
			try {

				// No-argument int call, keyed by "stopInventory.()I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
#pragma warning disable 0169
		static Delegate GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
		{
			if (cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
				cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
			return cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
		}

		/// <summary>
		/// Same callback conversion as the cancel bridge, calling Tag6BCallback instead.
		/// </summary>
		static void n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.Tag6BCallback (cb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='tag6BCallback' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdk.rfid.aidl.ITag6BCallback']]"
		[Register ("tag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
		public virtual unsafe void Tag6BCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback? cb)
		{
			const string __id = "tag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback's handle is passed to Java, and cb is kept alive in the finally
				// until the call returns.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cb);
			}
		}

		static Delegate? cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler ()
		{
			if (cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I == null)
				cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I);
			return cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
		}

		/// <summary>
		/// Mirrors n_RegisterCallback: the same interface and the same int key, forwarded to
		/// UnregisterCallback.
		/// </summary>
		static void n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (cb, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='unregisterCallback' and count(parameter)=2 and parameter[1][@type='com.lorrora.usdk.rfid.aidl.IRfidCallback'] and parameter[2][@type='int']]"
		[Register ("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
		public virtual unsafe void UnregisterCallback (global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback? cb, int key)
		{
			const string __id = "unregisterCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The callback handle and the key are passed in the slot order of
				// (Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I).
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				__args [1] = new JniArgumentValue (key);
				// No result is read, since the descriptor returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cb reachable until Java has used its handle.
				GC.KeepAlive (cb);
			}
		}

		static Delegate? cb_writeEpc_BBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteEpc_BBarrayBarrayBHandler ()
		{
			if (cb_writeEpc_BBarrayBarrayB == null)
				cb_writeEpc_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_I) n_WriteEpc_BBarrayBarrayB);
			return cb_writeEpc_BBarrayBarrayB;
		}

		/// <summary>
		/// Two arrays, epc and password. Each is copied in before WriteEpc and copied back after,
		/// with separate null checks.
		/// </summary>
		static int n_WriteEpc_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte epcLen, IntPtr native_epc, IntPtr native_btAryPassWord)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WriteEpc (btReadId, epcLen, epc, btAryPassWord);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='writeEpc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("writeEpc", "(BB[B[B)I", "GetWriteEpc_BBarrayBarrayBHandler")]
		public virtual unsafe int WriteEpc (sbyte btReadId, sbyte epcLen, byte[]? epc, byte[]? btAryPassWord)
		{
			const string __id = "writeEpc.(BB[B[B)I";
			// Both temporaries are created before the try block. A null epc or password gives
			// IntPtr.Zero, which Java sees as null.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (epcLen);
				__args [2] = new JniArgumentValue (native_epc);
				__args [3] = new JniArgumentValue (native_btAryPassWord);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The EPC copy-back happens first, then the password. The two blocks do not depend
				// on each other.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}

				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				GC.KeepAlive (epc);
				GC.KeepAlive (btAryPassWord);
			}
		}

		static Delegate? cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_I) n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_);
			return cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// String form of writeEpc: the EPC and password come as Java strings and are copied into
		/// managed strings.
		/// </summary>
		static int n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_epc, IntPtr native_password)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The ! operators do not stop nulls: a Java null epc or password reaches
			// WriteEpcString as null.
			return __this.WriteEpcString (btReadId, epc!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='writeEpcString' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeEpcString", "(BLjava/lang/String;Ljava/lang/String;)I", "GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteEpcString (sbyte btReadId, string epc, string password)
		{
			const string __id = "writeEpcString.(BLjava/lang/String;Ljava/lang/String;)I";
			// Two temporary Java strings, both freed in the finally. Strings are not copied back,
			// unlike the array overloads.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Strings need no copy-back, so each is simply deleted.
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate? cb_writeTag_BarrayBBBBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteTag_BarrayBBBBarrayBHandler ()
		{
			if (cb_writeTag_BarrayBBBBarrayB == null)
				cb_writeTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBBL_I) n_WriteTag_BarrayBBBBarrayB);
			return cb_writeTag_BarrayBBBBarrayB;
		}

		/// <summary>
		/// Same argument layout as n_BlockWriteTag, but it calls WriteTag. Both arrays are copied
		/// back after the override runs.
		/// </summary>
		static int n_WriteTag_BarrayBBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? btAryPassWord = (byte[]?) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? btAryData = (byte[]?) JNIEnv.GetArray (native_btAryData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WriteTag (btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
			if (btAryPassWord != null)
				JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
			if (btAryData != null)
				JNIEnv.CopyArray (btAryData, native_btAryData);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='writeTag' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
		[Register ("writeTag", "(B[BBBB[B)I", "GetWriteTag_BarrayBBBBarrayBHandler")]
		public virtual unsafe int WriteTag (sbyte btReadId, byte[]? btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[]? btAryData)
		{
			const string __id = "writeTag.(B[BBBB[B)I";
			IntPtr native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
			// The data array is created second. If either NewArray throws, the try block never
			// starts.
			IntPtr native_btAryData = JNIEnv.NewArray (btAryData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_btAryPassWord);
				__args [2] = new JniArgumentValue (btMemBank);
				__args [3] = new JniArgumentValue (btWordAdd);
				__args [4] = new JniArgumentValue (btWordCnt);
				__args [5] = new JniArgumentValue (native_btAryData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (btAryPassWord != null) {
					JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
					JNIEnv.DeleteLocalRef (native_btAryPassWord);
				}

				// Copies Java's data array back into btAryData, then deletes the temporary. This
				// is skipped when btAryData is null.
				if (btAryData != null) {
					JNIEnv.CopyArray (native_btAryData, btAryData);
					JNIEnv.DeleteLocalRef (native_btAryData);
				}

				GC.KeepAlive (btAryPassWord);
				GC.KeepAlive (btAryData);
			}
		}

		static Delegate? cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler ()
		{
			if (cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ == null)
				cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBLL_I) n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_);
			return cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Mixed bridge: a byte, a TID string, two bytes, a password array and a data string. Only
		/// the array is copied back.
		/// </summary>
		static int n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, IntPtr native_Password, IntPtr native_wdata)
		{
			global::Com.Lorrora.Usdk.RFIDStubImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.RFIDStubImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? TIDStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer);
			byte[]? Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? wdata = JNIEnv.GetString (native_wdata, JniHandleOwnership.DoNotTransfer);
			// The ! operators let a Java null TID, password or data string reach WriteTagByTid as
			// null.
			int __result = __this.WriteTagByTid (btReadId, TIDStr!, Mem, WordPtr, Password!, wdata!);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='RFIDStubImpl']/method[@name='writeTagByTid' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeTagByTid", "(BLjava/lang/String;BB[BLjava/lang/String;)I", "GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler")]
		public virtual unsafe int WriteTagByTid (sbyte btReadId, string TIDStr, sbyte Mem, sbyte WordPtr, byte[]? Password, string wdata)
		{
			const string __id = "writeTagByTid.(BLjava/lang/String;BB[BLjava/lang/String;)I";
			// Three temporaries are created in order: TID string, password array, data string. The
			// finally releases each one independently.
			IntPtr native_TIDStr = JNIEnv.NewString (TIDStr);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_wdata = JNIEnv.NewString (wdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btReadId);
				__args [1] = new JniArgumentValue (native_TIDStr);
				__args [2] = new JniArgumentValue (Mem);
				__args [3] = new JniArgumentValue (WordPtr);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (native_wdata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The TID string is always deleted. Password is copied back and deleted only when
				// it was not null.
				JNIEnv.DeleteLocalRef (native_TIDStr);
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				// The data string is deleted last, and Password is kept alive until after its
				// copy-back.
				JNIEnv.DeleteLocalRef (native_wdata);
				GC.KeepAlive (Password);
			}
		}
	}
}
