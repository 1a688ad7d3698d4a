/*
 * Exposes a Java device-management class to managed code: every member forwards to the Java method
 * named in its Register attribute, through the shared static _members table, which looks up
 * methods by a "name.signature" key. Arguments go out in one of three ways. Bundles pass their
 * existing handle, strings and string lists are copied into temporary Java local references that
 * are deleted afterwards, and results are wrapped so the wrapper owns the returned reference.
 * Every overridable member has a matching pair: a static handler getter that caches a delegate,
 * and an n_ method. When Java calls the method on a managed subclass, the n_ method finds the
 * managed peer and runs its override, so the flow also works in the other direction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Device {
	/// <summary>
	/// Binds this type to the Java class path given here. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it, so the Java class must already exist in the app. The
	/// Java path must stay identical to the one passed to _members at the bottom of the class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pelrodex/hdms/device/DeviceCommunicationManager", DoNotGenerateAcw=true)]
	public class DeviceCommunicationManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {

		/// <summary>
		/// Hides the base class's class_ref with this type's own Java class handle, taken from
		/// _members. Code that needs this exact class, rather than DeviceBaseManager, reads it
		/// through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so every lookup made through the base
		/// machinery resolves against this Java class rather than DeviceBaseManager's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares an instance against this Java class when it decides how to dispatch
		/// a call. Returning anything other than this type's own class would let calls dispatch
		/// against the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. When the instance's runtime type differs from
		/// this type, calls go non-virtually to this class's Java method. As a result, a subclass
		/// override that calls the base member reaches Java instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// decides whether this wrapper takes over the JNI reference or leaves its deletion to the
		/// caller.
		/// </summary>
		protected DeviceCommunicationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor "()V". The base is given
		/// IntPtr.Zero, so no Java object exists until the steps below run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DeviceCommunicationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached during base construction,
			// for example when Java itself created the object and activated this managed peer.
			// Creating a second object here would orphan that first one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
				// GetType() is passed instead of this class so that a managed subclass gets an
				// instance of its own registered Java type. The Java constructor itself has not
				// run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper. The wrapper then manages it, so the local reference must not be deleted
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this wrapper. It must come
				// after SetHandle, because the constructor call is made on the object this wrapper
				// holds.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that is registered for getNetworkAccessBlackList when a managed
		/// subclass overrides NetworkAccessBlackList. The delegate is created on first request and
		/// kept in cb_getNetworkAccessBlackList for later calls. This method's name is the third
		/// argument of the Register attribute, and the runtime finds it by that string, so renaming
		/// one requires renaming the other.
		/// </summary>
		static Delegate GetGetNetworkAccessBlackListHandler ()
		{
			if (cb_getNetworkAccessBlackList == null)
				cb_getNetworkAccessBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkAccessBlackList);
			return cb_getNetworkAccessBlackList;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override. It finds the existing managed peer
		/// for native__this, using DoNotTransfer because Java still owns that reference. It then
		/// reads the virtual property and returns the result to Java.
		/// </summary>
		static IntPtr n_GetNetworkAccessBlackList (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle copies the managed list into a Java list and returns a new local
			// reference. JNI passes that reference back to the Java caller as the method's return
			// value.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkAccessBlackList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate built by GetGetNetworkAccessBlackListHandler, so it is created at
		/// most once per type once it is assigned.
		/// </summary>
		static Delegate cb_getNetworkAccessBlackList;
#pragma warning disable 0649
		/// <summary>
		/// Reads the list from Java on each access, so a caller gets a fresh copy each time.
		/// Changing the returned list does not change the Java-side state, because changes go
		/// through AddNetworkAccessBlackList and RemoveNetworkAccessBlackList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> NetworkAccessBlackList {
			[Register ("getNetworkAccessBlackList", "()Ljava/util/List;", "GetGetNetworkAccessBlackListHandler")]
			get {
				const string __id = "getNetworkAccessBlackList.()Ljava/util/List;";
			
				// The key must match the Java method name and JNI signature exactly. The lookup
				// resolves the method ID by this string and caches it in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own and later release the Java list
				// reference. A null Java result gives a null list here.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Works like the blacklist handler getter above. The delegate is cached in
		/// cb_getNetworkAccessWhitelist and points to n_GetNetworkAccessWhitelist.
		/// </summary>
		static Delegate GetGetNetworkAccessWhitelistHandler ()
		{
			if (cb_getNetworkAccessWhitelist == null)
				cb_getNetworkAccessWhitelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkAccessWhitelist);
			return cb_getNetworkAccessWhitelist;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides NetworkAccessWhitelist. It
		/// converts the managed list back into a Java local reference for the return value.
		/// </summary>
		static IntPtr n_GetNetworkAccessWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkAccessWhitelist);
		}
#pragma warning restore 0169

		static Delegate cb_getNetworkAccessWhitelist;
#pragma warning disable 0649
		/// <summary>
		/// Fetches the whitelist from Java on every read. Note the spelling: the Java method is
		/// "getNetworkAccessWhitelist", with a lowercase l, while the SSID methods use "WhiteList".
		/// The key strings must keep each spelling exactly.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> NetworkAccessWhitelist {
			[Register ("getNetworkAccessWhitelist", "()Ljava/util/List;", "GetGetNetworkAccessWhitelistHandler")]
			get {
				const string __id = "getNetworkAccessWhitelist.()Ljava/util/List;";
			
				// With no arguments, null is passed for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSSIDBlackList, using the same lazy caching as the other getters.
		/// </summary>
		static Delegate GetGetSSIDBlackListHandler ()
		{
			if (cb_getSSIDBlackList == null)
				cb_getSSIDBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSIDBlackList);
			return cb_getSSIDBlackList;
		}

		/// <summary>
		/// Converts the managed SSID blacklist of an override into a Java list local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetSSIDBlackList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SSIDBlackList);
		}
#pragma warning restore 0169

		static Delegate cb_getSSIDBlackList;
#pragma warning disable 0649
		/// <summary>
		/// Each read makes a new Java call and wraps the returned java.util.List. Adding or
		/// removing entries is done through AddSSIDToBlackList and RemoveSSIDFromBlackList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> SSIDBlackList {
			[Register ("getSSIDBlackList", "()Ljava/util/List;", "GetGetSSIDBlackListHandler")]
			get {
				const string __id = "getSSIDBlackList.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSSIDWhiteList. The Register attribute on the getter below names
		/// this method.
		/// </summary>
		static Delegate GetGetSSIDWhiteListHandler ()
		{
			if (cb_getSSIDWhiteList == null)
				cb_getSSIDWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSIDWhiteList);
			return cb_getSSIDWhiteList;
		}

		/// <summary>
		/// Bridges a Java call of getSSIDWhiteList into a managed override of SSIDWhiteList.
		/// </summary>
		static IntPtr n_GetSSIDWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SSIDWhiteList);
		}
#pragma warning restore 0169

		static Delegate cb_getSSIDWhiteList;
#pragma warning disable 0649
		/// <summary>
		/// Returns the SSID whitelist as a wrapper that owns the Java list reference. Entries are
		/// changed through AddSSIDToWhiteList and RemoveSSIDFromWhiteList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> SSIDWhiteList {
			[Register ("getSSIDWhiteList", "()Ljava/util/List;", "GetGetSSIDWhiteListHandler")]
			get {
				const string __id = "getSSIDWhiteList.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getVpnList, cached in cb_getVpnList.
		/// </summary>
		static Delegate GetGetVpnListHandler ()
		{
			if (cb_getVpnList == null)
				cb_getVpnList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVpnList);
			return cb_getVpnList;
		}

		/// <summary>
		/// Returns an override's VPN list to Java as a new local list reference.
		/// </summary>
		static IntPtr n_GetVpnList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VpnList);
		}
#pragma warning restore 0169

		static Delegate cb_getVpnList;
#pragma warning disable 0649
		/// <summary>
		/// The strings returned here are what ConnectToVpn, DeleteVpn and GetVpnProfile take as
		/// their key argument, judging only by those parameters being strings named key. The
		/// Java-side meaning of each entry is not visible here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> VpnList {
			[Register ("getVpnList", "()Ljava/util/List;", "GetGetVpnListHandler")]
			get {
				const string __id = "getVpnList.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addApn, which takes one Bundle argument and returns void. The
		/// delegate type cast below must match the parameters and return type of
		/// n_AddApn_Landroid_os_Bundle_.
		/// </summary>
		static Delegate GetAddApn_Landroid_os_Bundle_Handler ()
		{
			if (cb_addApn_Landroid_os_Bundle_ == null)
				cb_addApn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddApn_Landroid_os_Bundle_);
			return cb_addApn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps native_apnInfo with DoNotTransfer, because the Java caller keeps ownership of its
		/// argument. A zero handle gives a null Bundle to the override.
		/// </summary>
		static void n_AddApn_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apnInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_apnInfo, JniHandleOwnership.DoNotTransfer);
			__this.AddApn (apnInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addApn callback delegate. It stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_addApn_Landroid_os_Bundle_;
		[Register ("addApn", "(Landroid/os/Bundle;)V", "GetAddApn_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AddApn (global::Android.OS.Bundle apnInfo)
		{
			// A Bundle is already a Java object, so its existing handle is passed directly and no
			// temporary reference is created or deleted. A null Bundle becomes IntPtr.Zero, which
			// Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apnInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apnInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addApn.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns. Otherwise the
				// garbage collector could finalize it and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (apnInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addDefaultWLANConfig, which returns a boolean. It is the first of the
		/// Bundle-argument methods with a result.
		/// </summary>
		static Delegate GetAddDefaultWLANConfig_Landroid_os_Bundle_Handler ()
		{
			if (cb_addDefaultWLANConfig_Landroid_os_Bundle_ == null)
				cb_addDefaultWLANConfig_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddDefaultWLANConfig_Landroid_os_Bundle_);
			return cb_addDefaultWLANConfig_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Passes the override's boolean straight back as the Java method's result.
		/// </summary>
		static bool n_AddDefaultWLANConfig_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_config, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AddDefaultWLANConfig (config);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addDefaultWLANConfig callback delegate.
		/// </summary>
		static Delegate cb_addDefaultWLANConfig_Landroid_os_Bundle_;
		[Register ("addDefaultWLANConfig", "(Landroid/os/Bundle;)Z", "GetAddDefaultWLANConfig_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool AddDefaultWLANConfig (global::Android.OS.Bundle config)
		{
			// Marshals the Bundle the same way AddApn does. The boolean comes directly from the
			// Java method, and what true or false means is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addDefaultWLANConfig.(Landroid/os/Bundle;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addNetworkAccessBlackList, which takes a java.util.List and returns a
		/// boolean.
		/// </summary>
		static Delegate GetAddNetworkAccessBlackList_Ljava_util_List_Handler ()
		{
			if (cb_addNetworkAccessBlackList_Ljava_util_List_ == null)
				cb_addNetworkAccessBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddNetworkAccessBlackList_Ljava_util_List_);
			return cb_addNetworkAccessBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is wrapped with DoNotTransfer, so the override sees a view of the
		/// caller's list and the reference stays the caller's.
		/// </summary>
		static bool n_AddNetworkAccessBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addDomainList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var addDomainList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addDomainList, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AddNetworkAccessBlackList (addDomainList);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addNetworkAccessBlackList callback delegate.
		/// </summary>
		static Delegate cb_addNetworkAccessBlackList_Ljava_util_List_;
		[Register ("addNetworkAccessBlackList", "(Ljava/util/List;)Z", "GetAddNetworkAccessBlackList_Ljava_util_List_Handler")]
		public virtual unsafe bool AddNetworkAccessBlackList (global::System.Collections.Generic.IList<string> addDomainList)
		{
			// Copies the managed strings into a new Java list and gets a local reference that this
			// method owns. It is created before the try, so the finally block deletes only a
			// reference that was actually made.
			var native_addDomainList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addDomainList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addDomainList);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addNetworkAccessBlackList.(Ljava/util/List;)Z", this, __args);
			} finally {
				// Deletes the temporary local reference right away, so repeated calls do not pile
				// up references in the local reference table. This must stay in finally, so that
				// it also runs when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addDomainList);
				// Keeps the managed list reachable until the copy has been handed to Java and the
				// call has finished.
				global::System.GC.KeepAlive (addDomainList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addNetworkAccessWhitelist. It uses the same list-in, boolean-out
		/// shape as the blacklist version.
		/// </summary>
		static Delegate GetAddNetworkAccessWhitelist_Ljava_util_List_Handler ()
		{
			if (cb_addNetworkAccessWhitelist_Ljava_util_List_ == null)
				cb_addNetworkAccessWhitelist_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddNetworkAccessWhitelist_Ljava_util_List_);
			return cb_addNetworkAccessWhitelist_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's list with DoNotTransfer and returns the override's boolean to Java.
		/// </summary>
		static bool n_AddNetworkAccessWhitelist_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addrList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var addrList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addrList, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AddNetworkAccessWhitelist (addrList);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addNetworkAccessWhitelist callback delegate.
		/// </summary>
		static Delegate cb_addNetworkAccessWhitelist_Ljava_util_List_;
		[Register ("addNetworkAccessWhitelist", "(Ljava/util/List;)Z", "GetAddNetworkAccessWhitelist_Ljava_util_List_Handler")]
		public virtual unsafe bool AddNetworkAccessWhitelist (global::System.Collections.Generic.IList<string> addrList)
		{
			// Uses the same temporary-list life cycle as AddNetworkAccessBlackList: copy to a
			// local reference, call Java, then delete the reference in finally.
			var native_addrList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addrList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addrList);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addNetworkAccessWhitelist.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addrList);
				global::System.GC.KeepAlive (addrList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addSSIDToBlackList.
		/// </summary>
		static Delegate GetAddSSIDToBlackList_Ljava_util_List_Handler ()
		{
			if (cb_addSSIDToBlackList_Ljava_util_List_ == null)
				cb_addSSIDToBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddSSIDToBlackList_Ljava_util_List_);
			return cb_addSSIDToBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's SSID list without taking ownership and forwards it to the managed
		/// override.
		/// </summary>
		static bool n_AddSSIDToBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AddSSIDToBlackList (ssids);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addSSIDToBlackList callback delegate.
		/// </summary>
		static Delegate cb_addSSIDToBlackList_Ljava_util_List_;
		[Register ("addSSIDToBlackList", "(Ljava/util/List;)Z", "GetAddSSIDToBlackList_Ljava_util_List_Handler")]
		public virtual unsafe bool AddSSIDToBlackList (global::System.Collections.Generic.IList<string> ssids)
		{
			// The SSIDs are copied into a Java list that lives only for this call. The reference
			// is deleted in finally whatever the outcome.
			var native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssids);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addSSIDToBlackList.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
				global::System.GC.KeepAlive (ssids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addSSIDToWhiteList.
		/// </summary>
		static Delegate GetAddSSIDToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addSSIDToWhiteList_Ljava_util_List_ == null)
				cb_addSSIDToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddSSIDToWhiteList_Ljava_util_List_);
			return cb_addSSIDToWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges Java's addSSIDToWhiteList into a managed override, leaving ownership of the list
		/// with Java.
		/// </summary>
		static bool n_AddSSIDToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AddSSIDToWhiteList (ssids);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the addSSIDToWhiteList callback delegate.
		/// </summary>
		static Delegate cb_addSSIDToWhiteList_Ljava_util_List_;
		[Register ("addSSIDToWhiteList", "(Ljava/util/List;)Z", "GetAddSSIDToWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool AddSSIDToWhiteList (global::System.Collections.Generic.IList<string> ssids)
		{
			// Copies the SSIDs to a temporary Java list. The finally block frees the local
			// reference and keeps the managed list alive until the call has finished.
			var native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssids);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addSSIDToWhiteList.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
				global::System.GC.KeepAlive (ssids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for connectToVpn, which takes a String and returns a boolean.
		/// </summary>
		static Delegate GetConnectToVpn_Ljava_lang_String_Handler ()
		{
			if (cb_connectToVpn_Ljava_lang_String_ == null)
				cb_connectToVpn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectToVpn_Ljava_lang_String_);
			return cb_connectToVpn_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer reads the Java string into a managed string and leaves the
		/// caller's reference alone.
		/// </summary>
		static bool n_ConnectToVpn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ConnectToVpn (key);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the connectToVpn callback delegate.
		/// </summary>
		static Delegate cb_connectToVpn_Ljava_lang_String_;
		[Register ("connectToVpn", "(Ljava/lang/String;)Z", "GetConnectToVpn_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectToVpn (string key)
		{
			// A managed string has no Java handle, so a new Java string is created as a local
			// reference for the call. No KeepAlive is needed, because the Java call uses this copy
			// rather than the managed string.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectToVpn.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deletes the temporary Java string once the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for deleteApn. It takes a String and returns void.
		/// </summary>
		static Delegate GetDeleteApn_Ljava_lang_String_Handler ()
		{
			if (cb_deleteApn_Ljava_lang_String_ == null)
				cb_deleteApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteApn_Ljava_lang_String_);
			return cb_deleteApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java apnId into a managed string and calls the managed override of
		/// DeleteApn.
		/// </summary>
		static void n_DeleteApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apnId = global::Android.Runtime.JNIEnv.GetString (native_apnId, JniHandleOwnership.DoNotTransfer);
			__this.DeleteApn (apnId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the deleteApn callback delegate.
		/// </summary>
		static Delegate cb_deleteApn_Ljava_lang_String_;
		[Register ("deleteApn", "(Ljava/lang/String;)V", "GetDeleteApn_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteApn (string apnId)
		{
			// The id is copied into a Java string that is freed in finally, the same as the other
			// string-argument methods.
			IntPtr native_apnId = global::Android.Runtime.JNIEnv.NewString (apnId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteApn.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for deleteVpn. It is the only method here that returns an int, so its
		/// delegate type differs from the boolean ones.
		/// </summary>
		static Delegate GetDeleteVpn_Ljava_lang_String_Handler ()
		{
			if (cb_deleteVpn_Ljava_lang_String_ == null)
				cb_deleteVpn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteVpn_Ljava_lang_String_);
			return cb_deleteVpn_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's int unchanged to the Java caller.
		/// </summary>
		static int n_DeleteVpn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __result = __this.DeleteVpn (key);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the deleteVpn callback delegate.
		/// </summary>
		static Delegate cb_deleteVpn_Ljava_lang_String_;
		[Register ("deleteVpn", "(Ljava/lang/String;)I", "GetDeleteVpn_Ljava_lang_String_Handler")]
		public virtual unsafe int DeleteVpn (string key)
		{
			// The int result comes straight from the Java method. What its values mean is not
			// defined in this code.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("deleteVpn.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for disconnectVpn, which has no arguments and returns a boolean.
		/// </summary>
		static Delegate GetDisconnectVpnHandler ()
		{
			if (cb_disconnectVpn == null)
				cb_disconnectVpn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisconnectVpn);
			return cb_disconnectVpn;
		}

		/// <summary>
		/// With no arguments to convert, this only finds the managed peer and forwards the call.
		/// </summary>
		static bool n_DisconnectVpn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.DisconnectVpn ();
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the disconnectVpn callback delegate.
		/// </summary>
		static Delegate cb_disconnectVpn;
		[Register ("disconnectVpn", "()Z", "GetDisconnectVpnHandler")]
		public virtual unsafe bool DisconnectVpn ()
		{
			// No arguments, so nothing is allocated or freed around the call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disconnectVpn.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getApnInfo, which returns a java.util.Map.
		/// </summary>
		static Delegate GetGetApnInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getApnInfo_Ljava_lang_String_ == null)
				cb_getApnInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetApnInfo_Ljava_lang_String_);
			return cb_getApnInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// ToLocalJniHandle copies the override's dictionary into a Java map and returns a new
		/// local reference for Java's return value.
		/// </summary>
		static IntPtr n_GetApnInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apnId = global::Android.Runtime.JNIEnv.GetString (native_apnId, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetApnInfo (apnId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getApnInfo callback delegate.
		/// </summary>
		static Delegate cb_getApnInfo_Ljava_lang_String_;
		[Register ("getApnInfo", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetApnInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetApnInfo (string apnId)
		{
			// A temporary Java string for the id is freed in finally, after the result has already
			// been wrapped.
			IntPtr native_apnId = global::Android.Runtime.JNIEnv.NewString (apnId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApnInfo.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// The returned map reference is handed to the dictionary wrapper through
				// TransferLocalRef. Keys and values are both read as strings.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getVpnProfile, which returns a Bundle.
		/// </summary>
		static Delegate GetGetVpnProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getVpnProfile_Ljava_lang_String_ == null)
				cb_getVpnProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVpnProfile_Ljava_lang_String_);
			return cb_getVpnProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle returns a new local reference to the override's Bundle, so Java
		/// gets its own reference while the managed wrapper keeps its own.
		/// </summary>
		static IntPtr n_GetVpnProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVpnProfile (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getVpnProfile callback delegate.
		/// </summary>
		static Delegate cb_getVpnProfile_Ljava_lang_String_;
		[Register ("getVpnProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetVpnProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetVpnProfile (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVpnProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// GetObject takes ownership of the returned local reference and wraps it as a
				// Bundle. A null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for queryApn. It takes a Bundle and returns a java.util.List.
		/// </summary>
		static Delegate GetQueryApn_Landroid_os_Bundle_Handler ()
		{
			if (cb_queryApn_Landroid_os_Bundle_ == null)
				cb_queryApn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryApn_Landroid_os_Bundle_);
			return cb_queryApn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards the Java Bundle to the override and copies the returned managed list into a
		/// Java list local reference.
		/// </summary>
		static IntPtr n_QueryApn_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apnInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_apnInfo, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.QueryApn (apnInfo));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the queryApn callback delegate.
		/// </summary>
		static Delegate cb_queryApn_Landroid_os_Bundle_;
		[Register ("queryApn", "(Landroid/os/Bundle;)Ljava/util/List;", "GetQueryApn_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> QueryApn (global::Android.OS.Bundle apnInfo)
		{
			// Passes the Bundle's own handle, so the try block protects only the KeepAlive call.
			// There is no temporary reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apnInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apnInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryApn.(Landroid/os/Bundle;)Ljava/util/List;", this, __args);
				// Wraps the result list so the wrapper owns its reference. The strings that come
				// back are not interpreted in this code.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apnInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for release, which has no arguments and returns void.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Finds the managed peer and calls its Release override. Java's reference to the object is
		/// not transferred.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the release callback delegate.
		/// </summary>
		static Delegate cb_release;
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Only calls the Java release method. This wrapper's own JNI handle is not disposed
			// here, so the managed object stays usable as a wrapper afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeNetworkAccessBlackList. It mirrors the add version's list-in,
		/// boolean-out shape.
		/// </summary>
		static Delegate GetRemoveNetworkAccessBlackList_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworkAccessBlackList_Ljava_util_List_ == null)
				cb_removeNetworkAccessBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveNetworkAccessBlackList_Ljava_util_List_);
			return cb_removeNetworkAccessBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's domain list with DoNotTransfer and returns the override's boolean.
		/// </summary>
		static bool n_RemoveNetworkAccessBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removeDomainList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var removeDomainList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removeDomainList, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RemoveNetworkAccessBlackList (removeDomainList);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the removeNetworkAccessBlackList callback delegate.
		/// </summary>
		static Delegate cb_removeNetworkAccessBlackList_Ljava_util_List_;
		[Register ("removeNetworkAccessBlackList", "(Ljava/util/List;)Z", "GetRemoveNetworkAccessBlackList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveNetworkAccessBlackList (global::System.Collections.Generic.IList<string> removeDomainList)
		{
			// The domains to remove are copied into a temporary Java list. Its local reference is
			// deleted in finally.
			var native_removeDomainList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removeDomainList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_removeDomainList);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeNetworkAccessBlackList.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_removeDomainList);
				global::System.GC.KeepAlive (removeDomainList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeNetworkAccessWhitelist, keeping the lowercase-l spelling of the
		/// Java name.
		/// </summary>
		static Delegate GetRemoveNetworkAccessWhitelist_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworkAccessWhitelist_Ljava_util_List_ == null)
				cb_removeNetworkAccessWhitelist_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveNetworkAccessWhitelist_Ljava_util_List_);
			return cb_removeNetworkAccessWhitelist_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges Java's removeNetworkAccessWhitelist into a managed override.
		/// </summary>
		static bool n_RemoveNetworkAccessWhitelist_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addrList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var addrList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addrList, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RemoveNetworkAccessWhitelist (addrList);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the removeNetworkAccessWhitelist callback delegate.
		/// </summary>
		static Delegate cb_removeNetworkAccessWhitelist_Ljava_util_List_;
		[Register ("removeNetworkAccessWhitelist", "(Ljava/util/List;)Z", "GetRemoveNetworkAccessWhitelist_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveNetworkAccessWhitelist (global::System.Collections.Generic.IList<string> addrList)
		{
			// Same temporary-list handling as the other list methods. The Java list copy lives
			// only for the duration of the call.
			var native_addrList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addrList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addrList);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeNetworkAccessWhitelist.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addrList);
				global::System.GC.KeepAlive (addrList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeSSIDFromBlackList.
		/// </summary>
		static Delegate GetRemoveSSIDFromBlackList_Ljava_util_List_Handler ()
		{
			if (cb_removeSSIDFromBlackList_Ljava_util_List_ == null)
				cb_removeSSIDFromBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveSSIDFromBlackList_Ljava_util_List_);
			return cb_removeSSIDFromBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java SSID list without taking ownership before calling the override.
		/// </summary>
		static bool n_RemoveSSIDFromBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RemoveSSIDFromBlackList (ssids);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the removeSSIDFromBlackList callback delegate.
		/// </summary>
		static Delegate cb_removeSSIDFromBlackList_Ljava_util_List_;
		[Register ("removeSSIDFromBlackList", "(Ljava/util/List;)Z", "GetRemoveSSIDFromBlackList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveSSIDFromBlackList (global::System.Collections.Generic.IList<string> ssids)
		{
			// Copies the SSIDs into a Java list that is deleted in finally, once the boolean has
			// been read.
			var native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssids);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeSSIDFromBlackList.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
				global::System.GC.KeepAlive (ssids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeSSIDFromWhiteList.
		/// </summary>
		static Delegate GetRemoveSSIDFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeSSIDFromWhiteList_Ljava_util_List_ == null)
				cb_removeSSIDFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveSSIDFromWhiteList_Ljava_util_List_);
			return cb_removeSSIDFromWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards Java's removeSSIDFromWhiteList call and its list to the managed override.
		/// </summary>
		static bool n_RemoveSSIDFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RemoveSSIDFromWhiteList (ssids);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the removeSSIDFromWhiteList callback delegate.
		/// </summary>
		static Delegate cb_removeSSIDFromWhiteList_Ljava_util_List_;
		[Register ("removeSSIDFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveSSIDFromWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveSSIDFromWhiteList (global::System.Collections.Generic.IList<string> ssids)
		{
			// Copies the SSIDs into a temporary Java list for the call and releases it in finally.
			var native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssids);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeSSIDFromWhiteList.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
				global::System.GC.KeepAlive (ssids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setPreferApn, which takes a String and returns void.
		/// </summary>
		static Delegate GetSetPreferApn_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferApn_Ljava_lang_String_ == null)
				cb_setPreferApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreferApn_Ljava_lang_String_);
			return cb_setPreferApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java apnId as a managed string and calls the managed override of SetPreferApn.
		/// </summary>
		static void n_SetPreferApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apnId = global::Android.Runtime.JNIEnv.GetString (native_apnId, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferApn (apnId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPreferApn callback delegate.
		/// </summary>
		static Delegate cb_setPreferApn_Ljava_lang_String_;
		[Register ("setPreferApn", "(Ljava/lang/String;)V", "GetSetPreferApn_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPreferApn (string apnId)
		{
			// The id is copied into a Java string that is deleted in finally. No result is
			// returned.
			IntPtr native_apnId = global::Android.Runtime.JNIEnv.NewString (apnId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferApn.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setVpn, which takes a Bundle and returns a boolean.
		/// </summary>
		static Delegate GetSetVpn_Landroid_os_Bundle_Handler ()
		{
			if (cb_setVpn_Landroid_os_Bundle_ == null)
				cb_setVpn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetVpn_Landroid_os_Bundle_);
			return cb_setVpn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the caller's Bundle without taking ownership and returns the override's result to
		/// Java.
		/// </summary>
		static bool n_SetVpn_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vpnInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrodex.Hdms.Device.DeviceCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vpnInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_vpnInfo, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetVpn (vpnInfo);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setVpn callback delegate.
		/// </summary>
		static Delegate cb_setVpn_Landroid_os_Bundle_;
		[Register ("setVpn", "(Landroid/os/Bundle;)Z", "GetSetVpn_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool SetVpn (global::Android.OS.Bundle vpnInfo)
		{
			// Passes the Bundle's handle, or IntPtr.Zero when it is null, and keeps the wrapper
			// alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vpnInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vpnInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setVpn.(Landroid/os/Bundle;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (vpnInfo);
			}
		}

		/// <summary>
		/// Shared, per-type lookup table for every Java call in this class. It is created when the
		/// type initializes, binds the Java class path to this managed type, and caches method IDs
		/// under the "name.signature" keys used above. Every property and method depends on it, so
		/// its class path must match the Register attribute on the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Hush, child; I'll take care of the 'J'; you just worry about the 'n_'; mkay?")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/device/DeviceCommunicationManager", typeof (DeviceCommunicationManager));
	}
}
