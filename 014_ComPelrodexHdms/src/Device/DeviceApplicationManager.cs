/*
 * Exposes a Java application-control class to .NET through JNI. Each public member forwards to the
 * same-named Java method, which it finds in the shared _members table by a key made of the method
 * name and its signature. The getters wrap the returned java.util.List as IList<string>. Outgoing
 * strings and lists become JNI local references, and each method releases them in a finally block.
 * Object arguments go by their existing handle and are kept alive for the call. For the reverse
 * path, each Java method has a static GetXxxHandler, named in its Register attribute, that lazily
 * builds and caches a delegate over an n_Xxx callback, so Java calls on a managed subclass reach
 * the overriding virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/device/DeviceApplicationManager", DoNotGenerateAcw=true)]
	public class DeviceApplicationManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, read from
		/// _members, so code here that needs the Java class gets this type's class rather than the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the inherited invocation helpers resolve
			// method IDs against this Java class. Without the override they would look members up
			// on the base class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref, so runtime code that works through
			// the base class can see which Java class this managed type is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. _members was built with typeof(DeviceApplicationManager),
			// so this yields that type even when the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether to take over the given reference or leave it with the caller. The runtime
		/// can use this when it needs a managed wrapper for an instance that Java created.
		/// </summary>
		protected DeviceApplicationManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceApplicationManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no arguments. It keys both the
			// start and finish steps below, so the two calls must use the same string.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
			// non-zero Handle means a Java peer is already attached to this object, and going on
			// would create a second Java object and replace that peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class's type lets a managed subclass get a Java
			// object of its own registered Java type. That is what lets the n_ callbacks below
			// reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the reference produced above to this wrapper, which takes it
			// over, so it must not be deleted here. It has to be set before FinishCreateInstance,
			// which operates on this object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above, with the same key and an empty argument
			// list.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate built around n_GetDisallowedRunningApp. It stays null until the
		/// runtime first asks for the handler and is reused afterwards. Holding it in a static
		/// field also keeps the delegate reachable while Java uses it as a native method.
		/// </summary>
		static Delegate cb_getDisallowedRunningApp;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the DisallowedRunningApp
		/// getter. The runtime calls it by that name when it registers native methods for a managed
		/// subclass, so renaming it without updating the attribute breaks the link.
		/// </summary>
		static Delegate GetGetDisallowedRunningAppHandler ()
		{
			// The cast picks the delegate shape that matches n_GetDisallowedRunningApp: two IntPtr
			// arguments (the JNI environment and the Java this) and an IntPtr result.
			if (cb_getDisallowedRunningApp == null)
				cb_getDisallowedRunningApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisallowedRunningApp);
			return cb_getDisallowedRunningApp;
		}

		/// <summary>
		/// Entry point when Java calls getDisallowedRunningApp on a managed subclass's object. It
		/// finds the managed wrapper for native__this, reads the virtual property so any override
		/// runs, and hands the list back to Java.
		/// </summary>
		static IntPtr n_GetDisallowedRunningApp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame, so the wrapper
			// found here must not release it.
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a JNI local reference, and that
			// reference becomes the Java method's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisallowedRunningApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call and nothing is cached. Two reads can therefore return
		/// different lists if the Java side changed in between.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> DisallowedRunningApp {
			[global::Android.Runtime.Register ("getDisallowedRunningApp", "()Ljava/util/List;", "GetGetDisallowedRunningAppHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: no arguments,
				// returning java.util.List. It must match the Java method exactly, or the lookup
				// in _members fails at call time.
				const string __id = "getDisallowedRunningApp.()Ljava/util/List;";
				// Virtual dispatch: if the Java object's class overrides getDisallowedRunningApp,
				// that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, which
				// takes over its release. That is why this getter has no finally block, unlike the
				// methods that pass arguments.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cached delegate per Java method. Getters and callbacks are paired by name, so each
		/// cb_ field serves exactly one Get...Handler.
		/// </summary>
		static Delegate cb_getDisallowedUninstallPackageList;
#pragma warning disable 0169
		static Delegate GetGetDisallowedUninstallPackageListHandler ()
		{
			if (cb_getDisallowedUninstallPackageList == null)
				cb_getDisallowedUninstallPackageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisallowedUninstallPackageList);
			return cb_getDisallowedUninstallPackageList;
		}

		/// <summary>
		/// Same callback path as n_GetDisallowedRunningApp, here reading
		/// DisallowedUninstallPackageList so a subclass override answers the Java call.
		/// </summary>
		static IntPtr n_GetDisallowedUninstallPackageList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisallowedUninstallPackageList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getDisallowedUninstallPackageList. The Java getter name ends in List, while the
		/// matching add and remove methods below end in Packages, so search for both forms when
		/// tracing this setting.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> DisallowedUninstallPackageList {
			[global::Android.Runtime.Register ("getDisallowedUninstallPackageList", "()Ljava/util/List;", "GetGetDisallowedUninstallPackageListHandler")]
			get {
				// The signature has no parameters; the list is obtained only from the Java object
				// behind this wrapper.
				const string __id = "getDisallowedUninstallPackageList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstallPackageBlackList;
#pragma warning disable 0169
		static Delegate GetGetInstallPackageBlackListHandler ()
		{
			if (cb_getInstallPackageBlackList == null)
				cb_getInstallPackageBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPackageBlackList);
			return cb_getInstallPackageBlackList;
		}

		static IntPtr n_GetInstallPackageBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallPackageBlackList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getInstallPackageBlackList. The JNI signature only says java.util.List, since Java
		/// erases generic types. Elements are treated as strings because the binding declares
		/// IList&lt;string&gt;, not because anything checks them.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> InstallPackageBlackList {
			[global::Android.Runtime.Register ("getInstallPackageBlackList", "()Ljava/util/List;", "GetGetInstallPackageBlackListHandler")]
			get {
				const string __id = "getInstallPackageBlackList.()Ljava/util/List;";
				// Like the other getters, this goes through the object-returning invoke, so a null
				// Java result reaches FromJniHandle as a zero handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstallPackageWhiteList;
#pragma warning disable 0169
		static Delegate GetGetInstallPackageWhiteListHandler ()
		{
			if (cb_getInstallPackageWhiteList == null)
				cb_getInstallPackageWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPackageWhiteList);
			return cb_getInstallPackageWhiteList;
		}

		static IntPtr n_GetInstallPackageWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallPackageWhiteList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getInstallPackageWhiteList. This class only reads the list; any rule that combines
		/// it with the black list is applied by the Java object, since nothing here looks at either
		/// list's contents.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> InstallPackageWhiteList {
			[global::Android.Runtime.Register ("getInstallPackageWhiteList", "()Ljava/util/List;", "GetGetInstallPackageWhiteListHandler")]
			get {
				const string __id = "getInstallPackageWhiteList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPersistentApp;
#pragma warning disable 0169
		static Delegate GetGetPersistentAppHandler ()
		{
			if (cb_getPersistentApp == null)
				cb_getPersistentApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersistentApp);
			return cb_getPersistentApp;
		}

		static IntPtr n_GetPersistentApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PersistentApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getPersistentApp. AddPersistentApp and RemovePersistentApp below send lists the
		/// other way with the same List-typed signature.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> PersistentApp {
			[global::Android.Runtime.Register ("getPersistentApp", "()Ljava/util/List;", "GetGetPersistentAppHandler")]
			get {
				const string __id = "getPersistentApp.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelfRunningApp;
#pragma warning disable 0169
		static Delegate GetGetSelfRunningAppHandler ()
		{
			if (cb_getSelfRunningApp == null)
				cb_getSelfRunningApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelfRunningApp);
			return cb_getSelfRunningApp;
		}

		static IntPtr n_GetSelfRunningApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelfRunningApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getSelfRunningApp. SetSelfRunningApp and DeleteSelfRunningApp take two separate
		/// strings rather than a list, so how a pair turns into list entries is up to the Java
		/// side.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> SelfRunningApp {
			[global::Android.Runtime.Register ("getSelfRunningApp", "()Ljava/util/List;", "GetGetSelfRunningAppHandler")]
			get {
				const string __id = "getSelfRunningApp.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on the callbacks take arguments, so each n_ method converts them from JNI form
		/// before calling the managed member.
		/// </summary>
		static Delegate cb_addDisallowedRunningApp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddDisallowedRunningApp_Ljava_util_List_Handler ()
		{
			// _JniMarshal_PPL_Z is the shape with the environment, this and one reference
			// argument, returning a boolean, which matches
			// n_AddDisallowedRunningApp_Ljava_util_List_.
			if (cb_addDisallowedRunningApp_Ljava_util_List_ == null)
				cb_addDisallowedRunningApp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddDisallowedRunningApp_Ljava_util_List_);
			return cb_addDisallowedRunningApp_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls addDisallowedRunningApp on a managed subclass. It wraps the
		/// incoming list, calls the virtual method so an override decides the result, and returns
		/// that bool as the Java boolean.
		/// </summary>
		static bool n_AddDisallowedRunningApp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the caller's list without taking over its reference, so the
			// reference stays owned by the JNI frame that passed it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDisallowedRunningApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addDisallowedRunningApp' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addDisallowedRunningApp", "(Ljava/util/List;)Z", "GetAddDisallowedRunningApp_Ljava_util_List_Handler")]
		public unsafe virtual bool AddDisallowedRunningApp (System.Collections.Generic.IList<string> p0)
		{
			// Signature: one java.util.List argument, boolean result. The key must differ from
			// other overloads only by this signature part.
			const string __id = "addDisallowedRunningApp.(Ljava/util/List;)Z";
			// Builds a JNI local reference for p0 that this method owns and must delete. It is
			// created before the try, so the finally only runs once it exists.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// stackalloc puts the one-slot argument array on this call's stack. It is freed
				// when the method returns, so the pointer must not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes straight from Java. What true or false means is decided by the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference is never left behind.
				// JNI local reference tables are limited, and repeated leaks in a loop could fill
				// them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the Java call returns, so a Java-backed list
				// cannot be collected and finalized while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addDisallowedUninstallPackages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddDisallowedUninstallPackages_Ljava_util_List_Handler ()
		{
			if (cb_addDisallowedUninstallPackages_Ljava_util_List_ == null)
				cb_addDisallowedUninstallPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddDisallowedUninstallPackages_Ljava_util_List_);
			return cb_addDisallowedUninstallPackages_Ljava_util_List_;
		}

		static bool n_AddDisallowedUninstallPackages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual AddDisallowedUninstallPackages, so a subclass that overrides
			// it answers Java's addDisallowedUninstallPackages call.
			bool __ret = __this.AddDisallowedUninstallPackages (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addDisallowedUninstallPackages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addDisallowedUninstallPackages", "(Ljava/util/List;)Z", "GetAddDisallowedUninstallPackages_Ljava_util_List_Handler")]
		public unsafe virtual bool AddDisallowedUninstallPackages (System.Collections.Generic.IList<string> p0)
		{
			// The Java name uses the plural Packages, unlike getDisallowedUninstallPackageList
			// above; a mismatch here would only show up at call time.
			const string __id = "addDisallowedUninstallPackages.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Result from Java, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Same ordering as the other list methods: the local reference is deleted first,
				// then p0 is kept alive to this point.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addInstallPackageBlackList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddInstallPackageBlackList_Ljava_util_List_Handler ()
		{
			if (cb_addInstallPackageBlackList_Ljava_util_List_ == null)
				cb_addInstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddInstallPackageBlackList_Ljava_util_List_);
			return cb_addInstallPackageBlackList_Ljava_util_List_;
		}

		static bool n_AddInstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts and forwards exactly like the other list callbacks; only the target member
			// differs.
			bool __ret = __this.AddInstallPackageBlackList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addInstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addInstallPackageBlackList", "(Ljava/util/List;)Z", "GetAddInstallPackageBlackList_Ljava_util_List_Handler")]
		public unsafe virtual bool AddInstallPackageBlackList (System.Collections.Generic.IList<string> p0)
		{
			// Key for addInstallPackageBlackList taking one List and returning boolean.
			const string __id = "addInstallPackageBlackList.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A false result is returned as is and never raised as an exception here. Callers
				// must check it themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addInstallPackageWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddInstallPackageWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addInstallPackageWhiteList_Ljava_util_List_ == null)
				cb_addInstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddInstallPackageWhiteList_Ljava_util_List_);
			return cb_addInstallPackageWhiteList_Ljava_util_List_;
		}

		static bool n_AddInstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's addInstallPackageWhiteList to the virtual member, so an override
			// decides the boolean sent back.
			bool __ret = __this.AddInstallPackageWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addInstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addInstallPackageWhiteList", "(Ljava/util/List;)Z", "GetAddInstallPackageWhiteList_Ljava_util_List_Handler")]
		public unsafe virtual bool AddInstallPackageWhiteList (System.Collections.Generic.IList<string> p0)
		{
			// Key for addInstallPackageWhiteList; compare with the black-list key above, as the
			// two differ only in the list name.
			const string __id = "addInstallPackageWhiteList.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is synchronous: the list reference stays valid until this returns and
				// the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addPersistentApp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddPersistentApp_Ljava_util_List_Handler ()
		{
			if (cb_addPersistentApp_Ljava_util_List_ == null)
				cb_addPersistentApp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddPersistentApp_Ljava_util_List_);
			return cb_addPersistentApp_Ljava_util_List_;
		}

		static bool n_AddPersistentApp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java list and calls AddPersistentApp, whose result Java receives as its
			// boolean.
			bool __ret = __this.AddPersistentApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addPersistentApp' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addPersistentApp", "(Ljava/util/List;)Z", "GetAddPersistentApp_Ljava_util_List_Handler")]
		public unsafe virtual bool AddPersistentApp (System.Collections.Generic.IList<string> p0)
		{
			// One List in, boolean out, like the other Add methods.
			const string __id = "addPersistentApp.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// p0 must stay reachable until this point because native_p0 was built from it for
				// the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// First of the single-string methods. Their callbacks convert a jstring instead of a list.
		/// </summary>
		static Delegate cb_addSingleApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSingleApp_Ljava_lang_String_Handler ()
		{
			if (cb_addSingleApp_Ljava_lang_String_ == null)
				cb_addSingleApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddSingleApp_Ljava_lang_String_);
			return cb_addSingleApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addSingleApp on a managed subclass. It turns the Java string into a
		/// managed string and returns the override's bool.
		/// </summary>
		static bool n_AddSingleApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the jstring belongs to the calling frame; GetString reads its
			// characters without taking over the reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddSingleApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='addSingleApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addSingleApp", "(Ljava/lang/String;)Z", "GetAddSingleApp_Ljava_lang_String_Handler")]
		public unsafe virtual bool AddSingleApp (string p0)
		{
			// Signature: one java.lang.String, boolean result.
			const string __id = "addSingleApp.(Ljava/lang/String;)Z";
			// NewString creates a separate Java string object and a local reference to it, which
			// the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the local reference is freed here. There is no KeepAlive, because the Java
				// string is its own object and does not depend on p0 staying reachable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_clearPackageData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetClearPackageData_Ljava_lang_String_IHandler ()
		{
			if (cb_clearPackageData_Ljava_lang_String_I == null)
				cb_clearPackageData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ClearPackageData_Ljava_lang_String_I);
			return cb_clearPackageData_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the string needs converting before
		/// calling ClearPackageData.
		/// </summary>
		static void n_ClearPackageData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearPackageData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='clearPackageData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("clearPackageData", "(Ljava/lang/String;I)V", "GetClearPackageData_Ljava_lang_String_IHandler")]
		public unsafe virtual void ClearPackageData (string p0, int p1)
		{
			// Signature: a String and an int, no return value. Callers get no result to check;
			// only an exception from the invoke would signal trouble.
			const string __id = "clearPackageData.(Ljava/lang/String;I)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the order of the Java parameters; swapping them would not
				// match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes as a JNI int by value, so it needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				// Void invoke: nothing is returned, and the finally below still frees the string
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_clearSingleApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearSingleApp_Ljava_lang_String_Handler ()
		{
			if (cb_clearSingleApp_Ljava_lang_String_ == null)
				cb_clearSingleApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClearSingleApp_Ljava_lang_String_);
			return cb_clearSingleApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns ClearSingleApp's bool to Java, like n_AddSingleApp
		/// does for the add side.
		/// </summary>
		static bool n_ClearSingleApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ClearSingleApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='clearSingleApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearSingleApp", "(Ljava/lang/String;)Z", "GetClearSingleApp_Ljava_lang_String_Handler")]
		public unsafe virtual bool ClearSingleApp (string p0)
		{
			// Key for clearSingleApp taking one String and returning boolean.
			const string __id = "clearSingleApp.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_deleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DeleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted with DoNotTransfer before the virtual call, so an override
		/// receives managed strings in Java's parameter order.
		/// </summary>
		static bool n_DeleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteSelfRunningApp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='deleteSelfRunningApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteSelfRunningApp", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDeleteSelfRunningApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool DeleteSelfRunningApp (string p0, string p1)
		{
			// Two String parameters and a boolean result, shared in shape with setSelfRunningApp
			// below.
			const string __id = "deleteSelfRunningApp.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both local references are created before the try and deleted in the finally, in
			// creation order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_disableInstallSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDisableInstallSource_Ljava_util_List_Handler ()
		{
			if (cb_disableInstallSource_Ljava_util_List_ == null)
				cb_disableInstallSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DisableInstallSource_Ljava_util_List_);
			return cb_disableInstallSource_Ljava_util_List_;
		}

		static bool n_DisableInstallSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list and forwards it to DisableInstallSource, whose result Java
			// receives.
			bool __ret = __this.DisableInstallSource (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='disableInstallSource' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("disableInstallSource", "(Ljava/util/List;)Z", "GetDisableInstallSource_Ljava_util_List_Handler")]
		public unsafe virtual bool DisableInstallSource (System.Collections.Generic.IList<string> p0)
		{
			// Key for disableInstallSource: one List in, boolean out.
			const string __id = "disableInstallSource.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns Java's answer directly. Whether it changes any state is decided by Java.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_enableInstallSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetEnableInstallSource_Ljava_util_List_Handler ()
		{
			if (cb_enableInstallSource_Ljava_util_List_ == null)
				cb_enableInstallSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EnableInstallSource_Ljava_util_List_);
			return cb_enableInstallSource_Ljava_util_List_;
		}

		static bool n_EnableInstallSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's enableInstallSource call to the virtual EnableInstallSource.
			bool __ret = __this.EnableInstallSource (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='enableInstallSource' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("enableInstallSource", "(Ljava/util/List;)Z", "GetEnableInstallSource_Ljava_util_List_Handler")]
		public unsafe virtual bool EnableInstallSource (System.Collections.Generic.IList<string> p0)
		{
			// Same shape as disableInstallSource. Only the method name in the key differs, so the
			// two are easy to confuse when editing.
			const string __id = "enableInstallSource.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive through the Java call, as in the other list methods.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The two installPackage overloads share one Java name. Their cached delegates, handlers
		/// and keys are told apart by the signature encoded in each name.
		/// </summary>
		static Delegate cb_installPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInstallPackage_Ljava_lang_String_Handler ()
		{
			if (cb_installPackage_Ljava_lang_String_ == null)
				cb_installPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InstallPackage_Ljava_lang_String_);
			return cb_installPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-argument overload callback: it converts the string and calls
		/// InstallPackage(string), which returns nothing to Java.
		/// </summary>
		static void n_InstallPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InstallPackage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='installPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("installPackage", "(Ljava/lang/String;)V", "GetInstallPackage_Ljava_lang_String_Handler")]
		public unsafe virtual void InstallPackage (string p0)
		{
			// Key for the one-String overload; InstallPackage(string, int, observer) uses the
			// three-argument signature.
			const string __id = "installPackage.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void invoke, so no install outcome comes back through this overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_installPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_;
#pragma warning disable 0169
		static Delegate GetInstallPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_Handler ()
		{
			if (cb_installPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_ == null)
				cb_installPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_InstallPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_);
			return cb_installPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_;
		}

		/// <summary>
		/// Three-argument callback. The int arrives as a value, and the observer is looked up as a
		/// managed wrapper of the incoming Java object.
		/// </summary>
		static void n_InstallPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNI environment and uses DoNotTransfer, since the
			// observer reference belongs to the caller.
			global::Android.Content.PM.IPackageInstallObserver2 p2 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver2> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InstallPackage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='installPackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.pm.IPackageInstallObserver2']]"
		[global::Android.Runtime.Register ("installPackage", "(Ljava/lang/String;ILandroid/content/pm/IPackageInstallObserver2;)V", "GetInstallPackage_Ljava_lang_String_ILandroid_content_pm_IPackageInstallObserver2_Handler")]
		public unsafe virtual void InstallPackage (string p0, int p1, global::Android.Content.PM.IPackageInstallObserver2 p2)
		{
			// Signature: String, int, and an android.content.pm.IPackageInstallObserver2, no
			// return value.
			const string __id = "installPackage.(Ljava/lang/String;ILandroid/content/pm/IPackageInstallObserver2;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null observer is passed as a zero handle, which Java sees as null. A non-null
				// p2 must derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// p2's handle was not created here, so it is not deleted. KeepAlive only keeps p2,
				// and thus that handle, valid until the Java call has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_killApplicationProcess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillApplicationProcess_Ljava_lang_String_Handler ()
		{
			if (cb_killApplicationProcess_Ljava_lang_String_ == null)
				cb_killApplicationProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KillApplicationProcess_Ljava_lang_String_);
			return cb_killApplicationProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and forwards to KillApplicationProcess. Java gets no result back.
		/// </summary>
		static void n_KillApplicationProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.KillApplicationProcess (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='killApplicationProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killApplicationProcess", "(Ljava/lang/String;)V", "GetKillApplicationProcess_Ljava_lang_String_Handler")]
		public unsafe virtual void KillApplicationProcess (string p0)
		{
			// Signature: one String, no return value.
			const string __id = "killApplicationProcess.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The only member besides the getters whose Java method takes no arguments.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java's release call to the virtual Release, so a subclass can take part in it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other members this has no Metadata XPath comment, but it registers the same
		/// way.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public unsafe virtual void Release ()
		{
			// Key for a no-argument void method.
			const string __id = "release.()V";
			// null is passed as the argument pointer because release takes no parameters. This
			// forwards to Java only and does not dispose this managed wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeDisallowedRunningApp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveDisallowedRunningApp_Ljava_util_List_Handler ()
		{
			if (cb_removeDisallowedRunningApp_Ljava_util_List_ == null)
				cb_removeDisallowedRunningApp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDisallowedRunningApp_Ljava_util_List_);
			return cb_removeDisallowedRunningApp_Ljava_util_List_;
		}

		static bool n_RemoveDisallowedRunningApp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Mirror of the add callback: wraps the list and returns RemoveDisallowedRunningApp's
			// bool.
			bool __ret = __this.RemoveDisallowedRunningApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='removeDisallowedRunningApp' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("removeDisallowedRunningApp", "(Ljava/util/List;)Z", "GetRemoveDisallowedRunningApp_Ljava_util_List_Handler")]
		public unsafe virtual bool RemoveDisallowedRunningApp (System.Collections.Generic.IList<string> p0)
		{
			// Removal counterpart of addDisallowedRunningApp, with the same List-to-boolean
			// signature.
			const string __id = "removeDisallowedRunningApp.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeDisallowedUninstallPackages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveDisallowedUninstallPackages_Ljava_util_List_Handler ()
		{
			if (cb_removeDisallowedUninstallPackages_Ljava_util_List_ == null)
				cb_removeDisallowedUninstallPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDisallowedUninstallPackages_Ljava_util_List_);
			return cb_removeDisallowedUninstallPackages_Ljava_util_List_;
		}

		static bool n_RemoveDisallowedUninstallPackages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to RemoveDisallowedUninstallPackages so an override answers Java.
			bool __ret = __this.RemoveDisallowedUninstallPackages (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='removeDisallowedUninstallPackages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("removeDisallowedUninstallPackages", "(Ljava/util/List;)Z", "GetRemoveDisallowedUninstallPackages_Ljava_util_List_Handler")]
		public unsafe virtual bool RemoveDisallowedUninstallPackages (System.Collections.Generic.IList<string> p0)
		{
			// Uses the plural Packages form, matching AddDisallowedUninstallPackages.
			const string __id = "removeDisallowedUninstallPackages.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeInstallPackageBlackList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveInstallPackageBlackList_Ljava_util_List_Handler ()
		{
			if (cb_removeInstallPackageBlackList_Ljava_util_List_ == null)
				cb_removeInstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveInstallPackageBlackList_Ljava_util_List_);
			return cb_removeInstallPackageBlackList_Ljava_util_List_;
		}

		static bool n_RemoveInstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's removeInstallPackageBlackList call to the virtual member.
			bool __ret = __this.RemoveInstallPackageBlackList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='removeInstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("removeInstallPackageBlackList", "(Ljava/util/List;)Z", "GetRemoveInstallPackageBlackList_Ljava_util_List_Handler")]
		public unsafe virtual bool RemoveInstallPackageBlackList (System.Collections.Generic.IList<string> p0)
		{
			// Counterpart of addInstallPackageBlackList, with the same List-to-boolean signature.
			const string __id = "removeInstallPackageBlackList.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeInstallPackageWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveInstallPackageWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeInstallPackageWhiteList_Ljava_util_List_ == null)
				cb_removeInstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveInstallPackageWhiteList_Ljava_util_List_);
			return cb_removeInstallPackageWhiteList_Ljava_util_List_;
		}

		static bool n_RemoveInstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's removeInstallPackageWhiteList call to the virtual member.
			bool __ret = __this.RemoveInstallPackageWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='removeInstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("removeInstallPackageWhiteList", "(Ljava/util/List;)Z", "GetRemoveInstallPackageWhiteList_Ljava_util_List_Handler")]
		public unsafe virtual bool RemoveInstallPackageWhiteList (System.Collections.Generic.IList<string> p0)
		{
			// Counterpart of addInstallPackageWhiteList.
			const string __id = "removeInstallPackageWhiteList.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removePersistentApp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemovePersistentApp_Ljava_util_List_Handler ()
		{
			if (cb_removePersistentApp_Ljava_util_List_ == null)
				cb_removePersistentApp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemovePersistentApp_Ljava_util_List_);
			return cb_removePersistentApp_Ljava_util_List_;
		}

		static bool n_RemovePersistentApp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's removePersistentApp call to the virtual member.
			bool __ret = __this.RemovePersistentApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='removePersistentApp' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("removePersistentApp", "(Ljava/util/List;)Z", "GetRemovePersistentApp_Ljava_util_List_Handler")]
		public unsafe virtual bool RemovePersistentApp (System.Collections.Generic.IList<string> p0)
		{
			// Counterpart of addPersistentApp; the boolean result is Java's.
			const string __id = "removePersistentApp.(Ljava/util/List;)Z";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSelfRunningApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelfRunningApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSelfRunningApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSelfRunningApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer and returns SetSelfRunningApp's bool to Java.
		/// </summary>
		static bool n_SetSelfRunningApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSelfRunningApp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='setSelfRunningApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSelfRunningApp", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSelfRunningApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetSelfRunningApp (string p0, string p1)
		{
			// Two String parameters and a boolean result, the same shape as deleteSelfRunningApp.
			// Keep the argument order in step with the Java signature.
			const string __id = "setSelfRunningApp.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Java's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_uninstallPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUninstallPackage_Ljava_lang_String_Handler ()
		{
			if (cb_uninstallPackage_Ljava_lang_String_ == null)
				cb_uninstallPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UninstallPackage_Ljava_lang_String_);
			return cb_uninstallPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-argument uninstall callback: it converts the string and calls
		/// UninstallPackage(string).
		/// </summary>
		static void n_UninstallPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UninstallPackage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='uninstallPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uninstallPackage", "(Ljava/lang/String;)V", "GetUninstallPackage_Ljava_lang_String_Handler")]
		public unsafe virtual void UninstallPackage (string p0)
		{
			// Key for the one-String overload. The other overload is selected by its
			// three-argument signature.
			const string __id = "uninstallPackage.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_uninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_;
#pragma warning disable 0169
		static Delegate GetUninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_Handler ()
		{
			if (cb_uninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_ == null)
				cb_uninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_UninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_);
			return cb_uninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_;
		}

		/// <summary>
		/// Three-argument uninstall callback. The boolean arrives as a value, and the observer is
		/// looked up as a managed wrapper.
		/// </summary>
		static void n_UninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceApplicationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.IPackageDeleteObserverJalrilorCrutch p2 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserverJalrilorCrutch> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UninstallPackage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceApplicationManager']/method[@name='uninstallPackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.pm.IPackageDeleteObserverJalrilorCrutch']]"
		[global::Android.Runtime.Register ("uninstallPackage", "(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserverJalrilorCrutch;)V", "GetUninstallPackage_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserverJalrilorCrutch_Handler")]
		public unsafe virtual void UninstallPackage (string p0, bool p1, global::Android.Content.PM.IPackageDeleteObserverJalrilorCrutch p2)
		{
			// Signature: String, boolean, and an
			// android.content.pm.IPackageDeleteObserverJalrilorCrutch, no return value.
			const string __id = "uninstallPackage.(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserverJalrilorCrutch;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes as a JNI boolean by value and needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				// A null observer becomes a zero handle, which Java sees as null. A non-null p2
				// must derive from Java.Lang.Object, or the cast throws.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// As in the install overload, p2's handle is borrowed rather than created here, so
				// it is only kept alive, never deleted.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Resolves every key used above against the Java class named here, which must match the
		/// class Register attribute. It is static readonly, so it is initialized before any member
		/// of this class can run, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pelrodex/hdms/device/DeviceApplicationManager", typeof (DeviceApplicationManager));
	}
}
