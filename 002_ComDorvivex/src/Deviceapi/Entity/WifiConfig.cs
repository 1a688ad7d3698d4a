/*
 * Wraps a Java-side Wi-Fi settings object so managed code can read and write its SSID, password,
 * security type, proxy value, static-IP flag and static-IP configuration through JNI. Each
 * property getter or setter calls the matching Java virtual method through the shared _members
 * table, converting strings and object references between managed and JNI form. Each Java method
 * also has three managed parts: a static delegate cache, a Get…Handler factory and an n_…
 * callback. The Register attributes name these factories, so when Java calls a method on an
 * instance whose managed subclass overrides the property, the callback finds the managed peer and
 * runs the virtual property. Instances come either from the parameterless constructor, which
 * creates a new Java object, or from the (IntPtr, JniHandleOwnership) constructor, which wraps an
 * existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	/// <java-name>
	/// com/dorvivex/deviceapi/entity/WifiConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/WifiConfig", DoNotGenerateAcw=true)]
	public class WifiConfig : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so method IDs are
		/// resolved against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type reported to the base object infrastructure for this
		/// binding level; both come from _members, so they stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer tells the
		/// base class whether this wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected WifiConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until GetGetPasswordHandler first runs and then reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetPassword so it can be registered as the
		/// native implementation of getPassword.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer for native__this without taking
		/// ownership of that reference, then reads the virtual Password property so any managed
		/// override runs. NewString gives Java a fresh local string reference, or a null reference
		/// when Password is null.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller, hence DoNotTransfer; it is only
		/// copied into a managed string and then stored through the virtual setter.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued property backed by the Java getPassword/setPassword pair; a null Java
		/// string maps to null and back.
		/// </summary>
		public virtual unsafe string? Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference returned by the Java
				// call once it has copied the text, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// A new local Java string is made for each assignment; the finally block deletes
				// it even if the Java setter throws, because JNI local references are a limited
				// resource on the calling thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack; it is valid only for the duration of
					// this call, which is all InvokeVirtualVoidMethod needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key combines the Java method name with its JNI signature; _members uses
					// it to look up, and cache, the method ID.
					const string __id = "setPassword.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getProxy, filled lazily the same way as cb_getPassword.
		/// </summary>
		static Delegate? cb_getProxy;
#pragma warning disable 0169
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProxy);
			return cb_getProxy;
		}

		/// <summary>
		/// Returns the int from the managed Proxy property straight to Java; primitives need no
		/// reference handling.
		/// </summary>
		static int n_GetProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Proxy;
		}
#pragma warning restore 0169

		static Delegate? cb_setProxy_I;
#pragma warning disable 0169
		static Delegate GetSetProxy_IHandler ()
		{
			if (cb_setProxy_I == null)
				cb_setProxy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProxy_I);
			return cb_setProxy_I;
		}

		/// <summary>
		/// Stores the int passed from Java through the virtual Proxy setter.
		/// </summary>
		static void n_SetProxy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Proxy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued property backed by getProxy/setProxy; the value is passed through unchanged
		/// and is not checked or interpreted here.
		/// </summary>
		public virtual unsafe int Proxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='getProxy' and count(parameter)=0]"
			[Register ("getProxy", "()I", "GetGetProxyHandler")]
			get {
				const string __id = "getProxy.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setProxy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProxy", "(I)V", "GetSetProxy_IHandler")]
			set {
				// An int argument is copied into the slot by value, so, unlike the string setters,
				// there is no local reference to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setProxy.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSecurityType, created lazily on first use.
		/// </summary>
		static Delegate? cb_getSecurityType;
#pragma warning disable 0169
		static Delegate GetGetSecurityTypeHandler ()
		{
			if (cb_getSecurityType == null)
				cb_getSecurityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecurityType);
			return cb_getSecurityType;
		}

		/// <summary>
		/// Reads SecurityType from the managed peer so an override's value is what Java sees.
		/// </summary>
		static int n_GetSecurityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecurityType;
		}
#pragma warning restore 0169

		static Delegate? cb_setSecurityType_I;
#pragma warning disable 0169
		static Delegate GetSetSecurityType_IHandler ()
		{
			if (cb_setSecurityType_I == null)
				cb_setSecurityType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecurityType_I);
			return cb_setSecurityType_I;
		}

		/// <summary>
		/// Passes the Java-supplied int to the virtual SecurityType setter.
		/// </summary>
		static void n_SetSecurityType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SecurityType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued property backed by getSecurityType/setSecurityType; which numbers are valid
		/// is decided on the Java side, not here.
		/// </summary>
		public virtual unsafe int SecurityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='getSecurityType' and count(parameter)=0]"
			[Register ("getSecurityType", "()I", "GetGetSecurityTypeHandler")]
			get {
				const string __id = "getSecurityType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setSecurityType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSecurityType", "(I)V", "GetSetSecurityType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setSecurityType.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSsid, following the same lazy pattern as the other handlers.
		/// </summary>
		static Delegate? cb_getSsid;
#pragma warning disable 0169
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// Like n_GetPassword: resolves the peer, reads Ssid and hands Java a new local string, or
		/// null.
		/// </summary>
		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ssid);
		}
#pragma warning restore 0169

		static Delegate? cb_setSsid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSsid_Ljava_lang_String_Handler ()
		{
			if (cb_setSsid_Ljava_lang_String_ == null)
				cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_Ljava_lang_String_);
			return cb_setSsid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string into a managed string before assigning Ssid.
		/// </summary>
		static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ssid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued property backed by getSsid/setSsid, using the same conversion and cleanup
		/// steps as Password.
		/// </summary>
		public virtual unsafe string? Ssid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='getSsid' and count(parameter)=0]"
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				const string __id = "getSsid.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				// The local string reference is always released in finally, whether setSsid
				// returns normally or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setSsid.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java getter is named isStaticIp (JNI boolean, signature Z), so the cache and
		/// callback take that name instead of a get prefix.
		/// </summary>
		static Delegate? cb_isStaticIp;
#pragma warning disable 0169
		static Delegate GetIsStaticIpHandler ()
		{
			if (cb_isStaticIp == null)
				cb_isStaticIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStaticIp);
			return cb_isStaticIp;
		}

		/// <summary>
		/// Returns the managed StaticIp value as the JNI boolean result.
		/// </summary>
		static bool n_IsStaticIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StaticIp;
		}
#pragma warning restore 0169

		static Delegate? cb_setStaticIp_Z;
#pragma warning disable 0169
		static Delegate GetSetStaticIp_ZHandler ()
		{
			if (cb_setStaticIp_Z == null)
				cb_setStaticIp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStaticIp_Z);
			return cb_setStaticIp_Z;
		}

		/// <summary>
		/// Receives the JNI boolean already converted to bool and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetStaticIp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StaticIp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by isStaticIp/setStaticIp; no references are involved in either
		/// direction.
		/// </summary>
		public virtual unsafe bool StaticIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='isStaticIp' and count(parameter)=0]"
			[Register ("isStaticIp", "()Z", "GetIsStaticIpHandler")]
			get {
				const string __id = "isStaticIp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setStaticIp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStaticIp", "(Z)V", "GetSetStaticIp_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setStaticIp.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getStaticIpConfig, created on first request.
		/// </summary>
		static Delegate? cb_getStaticIpConfig;
#pragma warning disable 0169
		static Delegate GetGetStaticIpConfigHandler ()
		{
			if (cb_getStaticIpConfig == null)
				cb_getStaticIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticIpConfig);
			return cb_getStaticIpConfig;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the peer object returned by
		/// StaticIpConfig, or a null reference when the property is null.
		/// </summary>
		static IntPtr n_GetStaticIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StaticIpConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Resolves both the WifiConfig peer and the ReaderIPEntity argument; a null Java argument
		/// yields null, which is passed on to the setter.
		/// </summary>
		static void n_SetStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StaticIpConfig = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property backed by getStaticIpConfig/setStaticIpConfig, exchanging
		/// ReaderIPEntity wrappers rather than copies of their data.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? StaticIpConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='getStaticIpConfig' and count(parameter)=0]"
			[Register ("getStaticIpConfig", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetStaticIpConfigHandler")]
			get {
				const string __id = "getStaticIpConfig.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// in a managed ReaderIPEntity or returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/method[@name='setStaticIpConfig' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
			[Register ("setStaticIpConfig", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)V", "GetSetStaticIpConfig_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's existing handle is passed as it is, so no new reference is
					// created and none needs deleting; a null value becomes IntPtr.Zero, which
					// Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setStaticIpConfig.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released by collection while Java is still reading the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='WifiConfig']/constructor[@name='WifiConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WifiConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example when the runtime is building a managed
			// peer for an object Java created, returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(WifiConfig) lets a managed subclass be created
			// as its own Java class. SetHandle must take the new reference before
			// FinishCreateInstance runs the Java ()V constructor on this instance, so the steps
			// cannot be reordered.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One table per type binds the Java class name to this managed type; every __id lookup,
		/// class_ref and the Threshold properties read from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/entity/WifiConfig", typeof (WifiConfig));
	}
}
