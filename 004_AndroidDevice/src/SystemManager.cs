/*
 * Exposes the Java class android.device.SystemManager to managed code through JNI. Each Java
 * getter/setter pair becomes a bool property, and each other Java method becomes a virtual method
 * of the same shape. A managed call packs its arguments into a stackalloc'd JniArgumentValue
 * array, passes them to the shared _members table with a "name.signature" string, and converts the
 * result back. In the other direction, each Register attribute names a static handler getter that
 * lazily builds and caches a delegate to an n_ callback; when Java invokes that method on an
 * object backed by a managed subclass, the callback finds the managed peer and calls the virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device {

	/// <summary>
	/// Binds this managed type to the Java class name given here. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this class itself, because the Java class already exists on
	/// the device side.
	/// </summary>
	[Register ("android/device/SystemManager", DoNotGenerateAcw=true)]
	public class SystemManager : Java.Lang.Object {

		/// <summary>
		/// One lookup table shared by every member below, keyed by the JNI class name. Each
		/// invocation identifies its Java method by a string such as "getForbiddenBack.()Z": the
		/// Java name, a dot, then the JNI signature. A mismatch in either part shows up only at run
		/// time, when the method is looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/SystemManager", typeof (SystemManager));

		/// <summary>
		/// Raw JNI class handle, taken from the same peer type as _members. The new modifier hides
		/// the base class member of the same name, so code referring to SystemManager.class_ref
		/// gets this class rather than java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, so callers must not delete
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this path when
		/// GetObject meets a Java instance with no managed peer yet. transfer states what happens
		/// to javaReference: DoNotTransfer leaves the caller's reference alone, while
		/// TransferLocalRef lets this object take and release it.
		/// </summary>
		protected SystemManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SystemManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already bound to this instance, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(SystemManager) lets a managed subclass get an
			// instance of its own Java wrapper class, whose native methods route back into its
			// overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java "()V" constructor, so
			// any callback the Java constructor makes into managed code can find this instance.
			// TransferLocalRef means the creation's local reference is replaced by one this object
			// owns.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the getter's
		/// handler.
		/// </summary>
		static Delegate cb_getForbiddenBack;
		/// <summary>
		/// Named in the Register attribute on the ForbiddenBack getter. The runtime calls it when
		/// registering native methods for a Java subclass wrapper. _JniMarshal_PP_Z is the (env,
		/// this) → boolean shape that matches "()Z".
		/// </summary>
		static Delegate GetGetForbiddenBackHandler ()
		{
			if (cb_getForbiddenBack == null)
				cb_getForbiddenBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForbiddenBack);
			return cb_getForbiddenBack;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the this-reference belongs to
		/// the calling JNI frame. Reading the virtual property means a subclass override, not the
		/// Java code, supplies the answer.
		/// </summary>
		static bool n_GetForbiddenBack (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenBack;
		}

		/// <summary>
		/// Cached delegate for the setter callback, built on first request just like the getter's.
		/// </summary>
		static Delegate cb_setForbiddenBack_Z;
		static Delegate GetSetForbiddenBack_ZHandler ()
		{
			if (cb_setForbiddenBack_Z == null)
				cb_setForbiddenBack_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForbiddenBack_Z);
			return cb_setForbiddenBack_Z;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V matches "(Z)V": env, this, one boolean, no result. The Java boolean is
		/// assigned straight to the virtual property.
		/// </summary>
		static void n_SetForbiddenBack_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenBack = enable;
		}

		/// <summary>
		/// Both accessors go to Java on every access; the managed object keeps no copy of the flag,
		/// so a value changed on the Java side is seen on the next read.
		/// </summary>
		public virtual unsafe bool ForbiddenBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='getForbiddenBack' and count(parameter)=0]"
			[Register ("getForbiddenBack", "()Z", "GetGetForbiddenBackHandler")]
			get {
				// The arguments pointer is null because "()Z" takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForbiddenBack.()Z", this, null);
			}
			[Register ("setForbiddenBack", "(Z)V", "GetSetForbiddenBack_ZHandler")]
			set {
				// A one-slot array on the stack that is valid only for the duration of this call;
				// the slot count must equal the parameter count in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setForbiddenBack.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// The ForbiddenEnter members follow the same getter/setter and callback layout as
		/// ForbiddenBack, differing only in the Java method names.
		/// </summary>
		static Delegate cb_getForbiddenEnter;
		static Delegate GetGetForbiddenEnterHandler ()
		{
			if (cb_getForbiddenEnter == null)
				cb_getForbiddenEnter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForbiddenEnter);
			return cb_getForbiddenEnter;
		}

		/// <summary>
		/// Reads through the virtual property, so a managed subclass overriding ForbiddenEnter
		/// answers Java's getForbiddenEnter.
		/// </summary>
		static bool n_GetForbiddenEnter (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenEnter;
		}

		static Delegate cb_setForbiddenEnter_Z;
		static Delegate GetSetForbiddenEnter_ZHandler ()
		{
			if (cb_setForbiddenEnter_Z == null)
				cb_setForbiddenEnter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForbiddenEnter_Z);
			return cb_setForbiddenEnter_Z;
		}

		static void n_SetForbiddenEnter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenEnter = enable;
		}

		/// <summary>
		/// Maps Java getForbiddenEnter/setForbiddenEnter; the Register strings on each accessor
		/// must match the encoded strings passed to _members below.
		/// </summary>
		public virtual unsafe bool ForbiddenEnter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='getForbiddenEnter' and count(parameter)=0]"
			[Register ("getForbiddenEnter", "()Z", "GetGetForbiddenEnterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForbiddenEnter.()Z", this, null);
			}
			[Register ("setForbiddenEnter", "(Z)V", "GetSetForbiddenEnter_ZHandler")]
			set {
				// The boolean value fills the single slot declared by "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setForbiddenEnter.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// The ForbiddenHome members have the same layout as ForbiddenBack: a cached delegate, a
		/// handler getter and an n_ callback for each accessor.
		/// </summary>
		static Delegate cb_getForbiddenHome;
		static Delegate GetGetForbiddenHomeHandler ()
		{
			if (cb_getForbiddenHome == null)
				cb_getForbiddenHome = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForbiddenHome);
			return cb_getForbiddenHome;
		}

		static bool n_GetForbiddenHome (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenHome;
		}

		static Delegate cb_setForbiddenHome_Z;
		static Delegate GetSetForbiddenHome_ZHandler ()
		{
			if (cb_setForbiddenHome_Z == null)
				cb_setForbiddenHome_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForbiddenHome_Z);
			return cb_setForbiddenHome_Z;
		}

		static void n_SetForbiddenHome_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForbiddenHome = enable;
		}

		/// <summary>
		/// Like the other flags, no state is stored managed-side; every get and set is a JNI call.
		/// </summary>
		public virtual unsafe bool ForbiddenHome {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='getForbiddenHome' and count(parameter)=0]"
			[Register ("getForbiddenHome", "()Z", "GetGetForbiddenHomeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForbiddenHome.()Z", this, null);
			}
			[Register ("setForbiddenHome", "(Z)V", "GetSetForbiddenHome_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setForbiddenHome.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// The HideRecentApps callbacks use the same marshal shapes as the other boolean
		/// properties: PP_Z for the getter and PPZ_V for the setter.
		/// </summary>
		static Delegate cb_getHideRecentApps;
		static Delegate GetGetHideRecentAppsHandler ()
		{
			if (cb_getHideRecentApps == null)
				cb_getHideRecentApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideRecentApps);
			return cb_getHideRecentApps;
		}

		static bool n_GetHideRecentApps (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideRecentApps;
		}

		static Delegate cb_setHideRecentApps_Z;
		static Delegate GetSetHideRecentApps_ZHandler ()
		{
			if (cb_setHideRecentApps_Z == null)
				cb_setHideRecentApps_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideRecentApps_Z);
			return cb_setHideRecentApps_Z;
		}

		static void n_SetHideRecentApps_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideRecentApps = enable;
		}

		/// <summary>
		/// Maps Java getHideRecentApps/setHideRecentApps onto one bool property.
		/// </summary>
		public virtual unsafe bool HideRecentApps {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='getHideRecentApps' and count(parameter)=0]"
			[Register ("getHideRecentApps", "()Z", "GetGetHideRecentAppsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHideRecentApps.()Z", this, null);
			}
			[Register ("setHideRecentApps", "(Z)V", "GetSetHideRecentApps_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideRecentApps.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// The HideSlideStatusBar callbacks follow the same pattern as the other boolean
		/// properties.
		/// </summary>
		static Delegate cb_getHideSlideStatusBar;
		static Delegate GetGetHideSlideStatusBarHandler ()
		{
			if (cb_getHideSlideStatusBar == null)
				cb_getHideSlideStatusBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideSlideStatusBar);
			return cb_getHideSlideStatusBar;
		}

		static bool n_GetHideSlideStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideSlideStatusBar;
		}

		static Delegate cb_setHideSlideStatusBar_Z;
		static Delegate GetSetHideSlideStatusBar_ZHandler ()
		{
			if (cb_setHideSlideStatusBar_Z == null)
				cb_setHideSlideStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideSlideStatusBar_Z);
			return cb_setHideSlideStatusBar_Z;
		}

		static void n_SetHideSlideStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideSlideStatusBar = enable;
		}

		/// <summary>
		/// Maps Java getHideSlideStatusBar/setHideSlideStatusBar; the property is virtual, so
		/// subclass overrides are reached from Java via the n_ callbacks above.
		/// </summary>
		public virtual unsafe bool HideSlideStatusBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='getHideSlideStatusBar' and count(parameter)=0]"
			[Register ("getHideSlideStatusBar", "()Z", "GetGetHideSlideStatusBarHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHideSlideStatusBar.()Z", this, null);
			}
			[Register ("setHideSlideStatusBar", "(Z)V", "GetSetHideSlideStatusBar_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideSlideStatusBar.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Marshal shape PPL_Z: env, this, one object reference (the String), boolean result.
		/// </summary>
		static Delegate cb_deleteAPN_Ljava_lang_String_;
		static Delegate GetDeleteAPN_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAPN_Ljava_lang_String_ == null)
				cb_deleteAPN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteAPN_Ljava_lang_String_);
			return cb_deleteAPN_Ljava_lang_String_;
		}

		static bool n_DeleteAPN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, hence DoNotTransfer; only a managed
			// copy is made.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteAPN (id);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='deleteAPN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAPN", "(Ljava/lang/String;)Z", "GetDeleteAPN_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteAPN (string id)
		{
			// Creates a new JNI local reference that this method owns and must release.
			IntPtr native_id = JNIEnv.NewString (id);
			// The finally block frees the local reference even when the Java call throws, so
			// repeated calls do not fill the local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteAPN.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
		static Delegate cb_queryAPN_Ljava_lang_String_;
		static Delegate GetQueryAPN_Ljava_lang_String_Handler ()
		{
			if (cb_queryAPN_Ljava_lang_String_ == null)
				cb_queryAPN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryAPN_Ljava_lang_String_);
			return cb_queryAPN_Ljava_lang_String_;
		}

		/// <summary>
		/// PPL_L: a String in and a String reference out.
		/// </summary>
		static IntPtr n_QueryAPN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apn)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.QueryAPN (apn);
			// The new local reference is returned to Java as the method's result, so it is
			// deliberately not deleted here.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='queryAPN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryAPN", "(Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_Handler")]
		public virtual unsafe string QueryAPN (string apn)
		{
			// Owned local reference, released in the finally block below.
			IntPtr native_apn = JNIEnv.NewString (apn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apn);
				// Returns a JniObjectReference; only its Handle is used in the next step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryAPN.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef converts the returned Java string and then releases its local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apn);
			}
		}
		/// <summary>
		/// Cache for the setAPN callback. Its name spells the full JNI signature, with '/' and ';'
		/// replaced by '_', so that overloads would get distinct fields.
		/// </summary>
		static Delegate cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZHandler ()
		{
			if (cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ == null)
				cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLILLILZZ_Z) n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ);
			return cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// All fifteen String references are borrowed from Java (DoNotTransfer); authtype, bearer,
		/// current and select arrive as plain values and need no conversion.
		/// </summary>
		static bool n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apn, IntPtr native_proxy, IntPtr native_port, IntPtr native_user, IntPtr native_server, IntPtr native_password, IntPtr native_mmsc, IntPtr native_mcc, IntPtr native_mnc, IntPtr native_mmsproxy, IntPtr native_mmsport, int authtype, IntPtr native_type, IntPtr native_protocol, int bearer, IntPtr native_roamingprotocol, bool current, bool select)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer);
			string proxy = JNIEnv.GetString (native_proxy, JniHandleOwnership.DoNotTransfer);
			string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string mmsc = JNIEnv.GetString (native_mmsc, JniHandleOwnership.DoNotTransfer);
			string mcc = JNIEnv.GetString (native_mcc, JniHandleOwnership.DoNotTransfer);
			string mnc = JNIEnv.GetString (native_mnc, JniHandleOwnership.DoNotTransfer);
			string mmsproxy = JNIEnv.GetString (native_mmsproxy, JniHandleOwnership.DoNotTransfer);
			string mmsport = JNIEnv.GetString (native_mmsport, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
			string roamingprotocol = JNIEnv.GetString (native_roamingprotocol, JniHandleOwnership.DoNotTransfer);
			// The argument order must match the Java parameter order exactly. All strings are
			// positional, so a swap here would go unnoticed at compile time.
			bool __ret = __this.SetAPN (name, apn, proxy, port, user, server, password, mmsc, mcc, mnc, mmsproxy, mmsport, authtype, type, protocol, bearer, roamingprotocol, current, select);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='setAPN' and count(parameter)=19 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='int'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='int'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='boolean'] and parameter[19][@type='boolean']]"
		[Register ("setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;ZZ)Z", "GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZZHandler")]
		public virtual unsafe bool SetAPN (string name, string apn, string proxy, string port, string user, string server, string password, string mmsc, string mcc, string mnc, string mmsproxy, string mmsport, int authtype, string type, string protocol, int bearer, string roamingprotocol, bool current, bool select)
		{
			// Fifteen local references are created here, one per String parameter. The ints and
			// bools need none.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apn = JNIEnv.NewString (apn);
			IntPtr native_proxy = JNIEnv.NewString (proxy);
			IntPtr native_port = JNIEnv.NewString (port);
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_server = JNIEnv.NewString (server);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_mmsc = JNIEnv.NewString (mmsc);
			IntPtr native_mcc = JNIEnv.NewString (mcc);
			IntPtr native_mnc = JNIEnv.NewString (mnc);
			IntPtr native_mmsproxy = JNIEnv.NewString (mmsproxy);
			IntPtr native_mmsport = JNIEnv.NewString (mmsport);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			IntPtr native_roamingprotocol = JNIEnv.NewString (roamingprotocol);
			try {
				// 19 slots, one per Java parameter. Index 12 is authtype and index 15 is bearer,
				// both ints. Indices 17 and 18 are the booleans current and select. Every other
				// slot holds a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [19];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_apn);
				__args [2] = new JniArgumentValue (native_proxy);
				__args [3] = new JniArgumentValue (native_port);
				__args [4] = new JniArgumentValue (native_user);
				__args [5] = new JniArgumentValue (native_server);
				__args [6] = new JniArgumentValue (native_password);
				__args [7] = new JniArgumentValue (native_mmsc);
				__args [8] = new JniArgumentValue (native_mcc);
				__args [9] = new JniArgumentValue (native_mnc);
				__args [10] = new JniArgumentValue (native_mmsproxy);
				__args [11] = new JniArgumentValue (native_mmsport);
				__args [12] = new JniArgumentValue (authtype);
				__args [13] = new JniArgumentValue (native_type);
				__args [14] = new JniArgumentValue (native_protocol);
				__args [15] = new JniArgumentValue (bearer);
				__args [16] = new JniArgumentValue (native_roamingprotocol);
				__args [17] = new JniArgumentValue (current);
				__args [18] = new JniArgumentValue (select);
				// The encoded string must match the Register attribute's signature character for
				// character, or the method lookup fails at run time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAPN.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;ZZ)Z", this, __args);
			} finally {
				// Every reference created above is released here, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apn);
				JNIEnv.DeleteLocalRef (native_proxy);
				JNIEnv.DeleteLocalRef (native_port);
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_server);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_mmsc);
				JNIEnv.DeleteLocalRef (native_mcc);
				JNIEnv.DeleteLocalRef (native_mnc);
				JNIEnv.DeleteLocalRef (native_mmsproxy);
				JNIEnv.DeleteLocalRef (native_mmsport);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_protocol);
				JNIEnv.DeleteLocalRef (native_roamingprotocol);
			}
		}
		/// <summary>
		/// The SetSelecteNfc callback takes one boolean and returns nothing, the same PPZ_V shape
		/// as the property setters.
		/// </summary>
		static Delegate cb_setSelecteNfc_Z;
		static Delegate GetSetSelecteNfc_ZHandler ()
		{
			if (cb_setSelecteNfc_Z == null)
				cb_setSelecteNfc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelecteNfc_Z);
			return cb_setSelecteNfc_Z;
		}

		/// <summary>
		/// Calls the virtual method on the managed peer, so a subclass override handles Java's
		/// setSelecteNfc.
		/// </summary>
		static void n_SetSelecteNfc_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelecteNfc (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='setSelecteNfc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelecteNfc", "(Z)V", "GetSetSelecteNfc_ZHandler")]
		public virtual unsafe void SetSelecteNfc (bool enable)
		{
			// The value is passed through unchanged. Nothing is returned, so this method gives no
			// managed-side signal of whether the change took effect.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelecteNfc.(Z)V", this, __args);
		}
		/// <summary>
		/// Shape PPL_V: one String in, no result.
		/// </summary>
		static Delegate cb_setSelectedApn_Ljava_lang_String_;
		static Delegate GetSetSelectedApn_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedApn_Ljava_lang_String_ == null)
				cb_setSelectedApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedApn_Ljava_lang_String_);
			return cb_setSelectedApn_Ljava_lang_String_;
		}

		static void n_SetSelectedApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A borrowed reference, converted to a managed string before the virtual call.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedApn (id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='setSelectedApn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedApn", "(Ljava/lang/String;)V", "GetSetSelectedApn_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedApn (string id)
		{
			// Owned local reference, freed in the finally block below.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Unlike DeleteAPN, this call returns no value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedApn.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
		/// <summary>
		/// The marshal shape lists six Is, one per int parameter, matching "(IIIIII)V".
		/// </summary>
		static Delegate cb_setSysTime_IIIIII;
		static Delegate GetSetSysTime_IIIIIIHandler ()
		{
			if (cb_setSysTime_IIIIII == null)
				cb_setSysTime_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetSysTime_IIIIII);
			return cb_setSysTime_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints in the same order to the virtual method.
		/// </summary>
		static void n_SetSysTime_IIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int minute, int second)
		{
			var __this = Java.Lang.Object.GetObject<SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSysTime (year, month, day, hour, minute, second);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='SystemManager']/method[@name='setSysTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setSysTime", "(IIIIII)V", "GetSetSysTime_IIIIIIHandler")]
		public virtual unsafe void SetSysTime (int year, int month, int day, int hour, int minute, int second)
		{
			// The managed side does no range checking. The six values go to Java exactly as given,
			// so whatever convention Java's setSysTime uses for month or hour applies to the
			// caller.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (day);
			__args [3] = new JniArgumentValue (hour);
			__args [4] = new JniArgumentValue (minute);
			__args [5] = new JniArgumentValue (second);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSysTime.(IIIIII)V", this, __args);
		}
	}
}
