/*
 * Exposes a Java device-control class to C# as a managed peer. Each property or method turns its
 * arguments into JNI values, calls the Java method of the same name and signature through the
 * shared _members table, and converts the result back. Each Java method also has two static
 * pieces: a connector that builds and caches a delegate, and an n_ callback. Java invokes the
 * callback when a managed subclass overrides the member, and the callback finds the managed
 * instance and calls that override. Local references made for arguments are deleted in finally
 * blocks, and results are taken with TransferLocalRef so the wrapper owns and frees them.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/device/DeviceControlManager", DoNotGenerateAcw=true)]
	public class DeviceControlManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, property and method
		/// here resolves its Java method through this one table by a "name.signature" key, so the
		/// class string must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/device/DeviceControlManager", typeof (DeviceControlManager));

		/// <summary>
		/// Raw handle of the Java class held by _members, for code in this assembly that needs a
		/// jclass rather than an instance. The handle belongs to _members, so callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's static table makes calls on this instance resolve against this
		/// Java class rather than the base manager's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base peer infrastructure this class's Java class handle. It reads from the
		/// same _members entry as class_ref, so the two stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members so the Java class and
		/// managed type always describe the same pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference or leaves it with the caller. The managed
		/// constructor below does not run on this path.
		/// </summary>
		protected DeviceControlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V". The base call starts with no
		/// handle so the Java object can be created inside this constructor.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe DeviceControlManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already made the object and is activating
			// this managed peer. Returning early keeps one Java object per wrapper instead of
			// creating a second.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this fixed class lets a managed subclass get an
			// instance of its own Java type. The new object comes back as a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands that local reference to this wrapper, which then owns it. The
			// handle must be set before FinishCreateInstance, which is given this instance to
			// complete the ()V construction step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector delegate cache. It stays null until GetGetDeviceSNHandler is first called and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_getDeviceSN;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the DeviceSN getter. The runtime finds it
		/// by that exact name when a managed subclass overrides DeviceSN, so renaming it without
		/// changing the attribute breaks the override. JNINativeWrapper wraps n_GetDeviceSN so an
		/// exception from the override is caught at the JNI boundary instead of unwinding through
		/// Java frames.
		/// </summary>
		static Delegate GetGetDeviceSNHandler ()
		{
			if (cb_getDeviceSN == null)
				cb_getDeviceSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSN);
			return cb_getDeviceSN;
		}

		/// <summary>
		/// Java calls this for getDeviceSN on an overriding subclass. native__this is owned by the
		/// JNI caller, hence DoNotTransfer. The string goes back as a new local reference, which
		/// the JNI frame releases once this call returns.
		/// </summary>
		static IntPtr n_GetDeviceSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='getDeviceSN' and count(parameter)=0]"
		public virtual unsafe string? DeviceSN {
			// Signature "()Ljava/lang/String;" means no arguments and a java.lang.String result.
			[Register ("getDeviceSN", "()Ljava/lang/String;", "GetGetDeviceSNHandler")]
			get {
				const string __id = "getDeviceSN.()Ljava/lang/String;";
				// Virtual dispatch runs the most-derived Java implementation of getDeviceSN,
				// including one supplied by a managed subclass through the connector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString reads the Java string into a managed string and
				// then deletes the local reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getDeviceSN, here for the HideAppIcon getter.
		/// </summary>
		static Delegate? cb_getHideAppIcon;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the HideAppIcon getter, looked up by the name given in its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetHideAppIconHandler ()
		{
			if (cb_getHideAppIcon == null)
				cb_getHideAppIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHideAppIcon);
			return cb_getHideAppIcon;
		}

		/// <summary>
		/// Turns the list returned by the override into a local java.util.List reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetHideAppIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string?>.ToLocalJniHandle (__this.HideAppIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='getHideAppIcon' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string?>? HideAppIcon {
			// "()Ljava/util/List;" returns a raw List. JNI does not check the element type, so the
			// IList<string?> view relies on the Java list holding strings.
			[Register ("getHideAppIcon", "()Ljava/util/List;", "GetGetHideAppIconHandler")]
			get {
				const string __id = "getHideAppIcon.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned List and, through TransferLocalRef, takes
				// ownership of its local reference.
				return JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the isRooted connector delegate, null until first requested.
		/// </summary>
		static Delegate? cb_isRooted;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsRooted, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetIsRootedHandler ()
		{
			if (cb_isRooted == null)
				cb_isRooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRooted);
			return cb_isRooted;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so unlike the string and list callbacks there is no
		/// reference to create or release.
		/// </summary>
		static bool n_IsRooted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRooted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='isRooted' and count(parameter)=0]"
		public virtual unsafe bool IsRooted {
			// "()Z" means no arguments and a boolean result.
			[Register ("isRooted", "()Z", "GetIsRootedHandler")]
			get {
				const string __id = "isRooted.()Z";
				// InvokeVirtualBooleanMethod yields the jboolean directly as bool, so no
				// conversion step follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the captureScreen connector delegate.
		/// </summary>
		static Delegate? cb_captureScreen;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CaptureScreen, matched by name to its Register attribute.
		/// </summary>
		static Delegate GetCaptureScreenHandler ()
		{
			if (cb_captureScreen == null)
				cb_captureScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CaptureScreen);
			return cb_captureScreen;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a new local reference to the Java object behind
		/// the Bitmap returned by the override.
		/// </summary>
		static IntPtr n_CaptureScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureScreen ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='captureScreen' and count(parameter)=0]"
		[Register ("captureScreen", "()Landroid/graphics/Bitmap;", "GetCaptureScreenHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? CaptureScreen ()
		{
			// "()Landroid/graphics/Bitmap;" means no arguments and an android.graphics.Bitmap
			// result.
			const string __id = "captureScreen.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns a managed Bitmap wrapper for the result and owns its local
			// reference. The return type is nullable, so callers must handle a null Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the clearDefaultLauncher connector delegate.
		/// </summary>
		static Delegate? cb_clearDefaultLauncher;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDefaultLauncher, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetClearDefaultLauncherHandler ()
		{
			if (cb_clearDefaultLauncher == null)
				cb_clearDefaultLauncher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDefaultLauncher);
			return cb_clearDefaultLauncher;
		}

		/// <summary>
		/// Void callbacks have nothing to send back. They only resolve the managed peer and call
		/// the virtual method.
		/// </summary>
		static void n_ClearDefaultLauncher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDefaultLauncher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='clearDefaultLauncher' and count(parameter)=0]"
		[Register ("clearDefaultLauncher", "()V", "GetClearDefaultLauncherHandler")]
		public virtual unsafe void ClearDefaultLauncher ()
		{
			const string __id = "clearDefaultLauncher.()V";
			// The method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the deleteHideAppIcon connector delegate.
		/// </summary>
		static Delegate? cb_deleteHideAppIcon_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteHideAppIcon. The _JniMarshal_PPL_Z delegate type must match
		/// n_DeleteHideAppIcon_Ljava_util_List_'s parameters and return type.
		/// </summary>
		static Delegate GetDeleteHideAppIcon_Ljava_util_List_Handler ()
		{
			if (cb_deleteHideAppIcon_Ljava_util_List_ == null)
				cb_deleteHideAppIcon_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteHideAppIcon_Ljava_util_List_);
			return cb_deleteHideAppIcon_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so the wrapper built with
		/// DoNotTransfer does not delete it. The override's bool goes back by value.
		/// </summary>
		static bool n_DeleteHideAppIcon_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? packageName = JavaList<string?>.FromJniHandle (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DeleteHideAppIcon (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='deleteHideAppIcon' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteHideAppIcon", "(Ljava/util/List;)Z", "GetDeleteHideAppIcon_Ljava_util_List_Handler")]
		public virtual unsafe bool DeleteHideAppIcon (global::System.Collections.Generic.IList<string?>? packageName)
		{
			const string __id = "deleteHideAppIcon.(Ljava/util/List;)Z";
			// The list is converted before the try block, so finally only deletes a reference that
			// was actually created.
			IntPtr native_packageName = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (packageName);
			try {
				// stackalloc keeps the one-slot argument block on the stack for this call only.
				// The pointer must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// "(Ljava/util/List;)Z" takes one List argument and returns a boolean, which is
				// passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws. Without it, repeated calls on a
				// long-lived thread would keep adding local references until the thread's local
				// reference table fills.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps packageName reachable until the Java call and the reference cleanup have
				// finished, so a Java-backed list cannot be finalized while its handle is in use.
				GC.KeepAlive (packageName);
			}
		}

		/// <summary>
		/// Cache for the powerOff connector delegate.
		/// </summary>
		static Delegate? cb_powerOff;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PowerOff, looked up by its name in the Register attribute.
		/// </summary>
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Resolves the managed peer and runs the PowerOff override. Nothing is returned.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()V", "GetPowerOffHandler")]
		public virtual unsafe void PowerOff ()
		{
			const string __id = "powerOff.()V";
			// Void call with no arguments, dispatched virtually like ClearDefaultLauncher.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the readFromPogo connector delegate.
		/// </summary>
		static Delegate? cb_readFromPogo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadFromPogo, named in its Register attribute.
		/// </summary>
		static Delegate GetReadFromPogoHandler ()
		{
			if (cb_readFromPogo == null)
				cb_readFromPogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadFromPogo);
			return cb_readFromPogo;
		}

		/// <summary>
		/// Like n_GetDeviceSN, but calls a method instead of a property. The override's string goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadFromPogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadFromPogo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='readFromPogo' and count(parameter)=0]"
		[Register ("readFromPogo", "()Ljava/lang/String;", "GetReadFromPogoHandler")]
		public virtual unsafe string? ReadFromPogo ()
		{
			const string __id = "readFromPogo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString takes ownership of the returned reference and deletes it after copying the
			// text into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the release connector delegate.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Release, named in its Register attribute.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Resolves the peer and calls the managed Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Forwards to the Java release method. The managed wrapper and its handle stay as they
			// were, because nothing here disposes them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the restart connector delegate.
		/// </summary>
		static Delegate? cb_restart;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Restart, named in its Register attribute.
		/// </summary>
		static Delegate GetRestartHandler ()
		{
			if (cb_restart == null)
				cb_restart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Restart);
			return cb_restart;
		}

		/// <summary>
		/// Resolves the peer and calls the managed Restart override.
		/// </summary>
		static void n_Restart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Restart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='restart' and count(parameter)=0]"
		[Register ("restart", "()V", "GetRestartHandler")]
		public virtual unsafe void Restart ()
		{
			const string __id = "restart.()V";
			// Void call with no arguments, dispatched virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the two-string setDefaultLauncher connector delegate.
		/// </summary>
		static Delegate? cb_setDefaultLauncher_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDefaultLauncher. _JniMarshal_PPLL_V must match the callback's two
		/// reference parameters and its void return.
		/// </summary>
		static Delegate GetSetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultLauncher_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultLauncher_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultLauncher_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references belong to the Java caller, hence DoNotTransfer. They are copied
		/// into managed strings and passed to the override in the same order they arrived.
		/// </summary>
		static void n_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_className)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultLauncher (packageName, className);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setDefaultLauncher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDefaultLauncher", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultLauncher (string? packageName, string? className)
		{
			const string __id = "setDefaultLauncher.(Ljava/lang/String;Ljava/lang/String;)V";
			// For SetDefaultLauncher("p", "c"), two Java strings are created: slot 0 holds "p" and
			// slot 1 holds "c", matching the parameter order of
			// "(Ljava/lang/String;Ljava/lang/String;)V". Swapping the slots would swap the values
			// on the Java side.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_className);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cache for the setGpsMode connector delegate.
		/// </summary>
		static Delegate? cb_setGpsMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGpsMode, named in its Register attribute.
		/// </summary>
		static Delegate GetSetGpsMode_IHandler ()
		{
			if (cb_setGpsMode_I == null)
				cb_setGpsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGpsMode_I);
			return cb_setGpsMode_I;
		}

		/// <summary>
		/// The int arrives by value, so nothing needs converting or releasing.
		/// </summary>
		static void n_SetGpsMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setGpsMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGpsMode", "(I)V", "GetSetGpsMode_IHandler")]
		public virtual unsafe void SetGpsMode (int mode)
		{
			const string __id = "setGpsMode.(I)V";
			// For SetGpsMode(2), the value 2 goes in the single jint slot of "(I)V". There is no
			// range check here, so any int reaches Java as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setHideAppIcon connector delegate.
		/// </summary>
		static Delegate? cb_setHideAppIcon_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHideAppIcon, named in its Register attribute.
		/// </summary>
		static Delegate GetSetHideAppIcon_Ljava_util_List_Handler ()
		{
			if (cb_setHideAppIcon_Ljava_util_List_ == null)
				cb_setHideAppIcon_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHideAppIcon_Ljava_util_List_);
			return cb_setHideAppIcon_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors the DeleteHideAppIcon callback: wraps the caller's list without taking ownership
		/// and returns the override's bool.
		/// </summary>
		static bool n_SetHideAppIcon_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? packageName = JavaList<string?>.FromJniHandle (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetHideAppIcon (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setHideAppIcon' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setHideAppIcon", "(Ljava/util/List;)Z", "GetSetHideAppIcon_Ljava_util_List_Handler")]
		public virtual unsafe bool SetHideAppIcon (global::System.Collections.Generic.IList<string?>? packageName)
		{
			const string __id = "setHideAppIcon.(Ljava/util/List;)Z";
			// The list is converted before the try block, so the finally block only releases a
			// reference that exists.
			IntPtr native_packageName = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// "(Ljava/util/List;)Z" takes one List argument and returns a boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local List reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the managed list reachable until after the Java call, as in
				// DeleteHideAppIcon.
				GC.KeepAlive (packageName);
			}
		}

		/// <summary>
		/// Cache for the setNtpServerAdd connector delegate.
		/// </summary>
		static Delegate? cb_setNtpServerAdd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNtpServerAdd, named in its Register attribute.
		/// </summary>
		static Delegate GetSetNtpServerAdd_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServerAdd_Ljava_lang_String_ == null)
				cb_setNtpServerAdd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServerAdd_Ljava_lang_String_);
			return cb_setNtpServerAdd_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned string with DoNotTransfer and passes it to the override.
		/// </summary>
		static void n_SetNtpServerAdd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.SetNtpServerAdd (address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setNtpServerAdd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNtpServerAdd", "(Ljava/lang/String;)V", "GetSetNtpServerAdd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNtpServerAdd (string? address)
		{
			const string __id = "setNtpServerAdd.(Ljava/lang/String;)V";
			// The managed string becomes a Java string as a local reference, which is deleted in
			// the finally block below.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cache for the setScreenLockNone connector delegate.
		/// </summary>
		static Delegate? cb_setScreenLockNone_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScreenLockNone. _JniMarshal_PPZ_Z must match a bool parameter and a
		/// bool return.
		/// </summary>
		static Delegate GetSetScreenLockNone_ZHandler ()
		{
			if (cb_setScreenLockNone_Z == null)
				cb_setScreenLockNone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetScreenLockNone_Z);
			return cb_setScreenLockNone_Z;
		}

		/// <summary>
		/// Both the boolean argument and the result cross JNI by value.
		/// </summary>
		static bool n_SetScreenLockNone_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetScreenLockNone (status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockNone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScreenLockNone", "(Z)Z", "GetSetScreenLockNone_ZHandler")]
		public virtual unsafe bool SetScreenLockNone (bool status)
		{
			const string __id = "setScreenLockNone.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// status fills the single jboolean slot of "(Z)Z", and the Java boolean result is
			// returned unchanged.
			__args [0] = new JniArgumentValue (status);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the setScreenLockPIN connector delegate.
		/// </summary>
		static Delegate? cb_setScreenLockPIN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScreenLockPIN, named in its Register attribute.
		/// </summary>
		static Delegate GetSetScreenLockPIN_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenLockPIN_Ljava_lang_String_ == null)
				cb_setScreenLockPIN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetScreenLockPIN_Ljava_lang_String_);
			return cb_setScreenLockPIN_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned PIN string and returns the override's bool to Java.
		/// </summary>
		static bool n_SetScreenLockPIN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScreenLockPIN (pin);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPIN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenLockPIN", "(Ljava/lang/String;)Z", "GetSetScreenLockPIN_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetScreenLockPIN (string? pin)
		{
			const string __id = "setScreenLockPIN.(Ljava/lang/String;)Z";
			// The PIN goes over as a Java string. Only the local reference is freed in finally,
			// and the managed string stays until it is collected.
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pin);
				// "(Ljava/lang/String;)Z" takes one string and returns a boolean, which is passed
				// back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Cache for the setScreenLockPassword connector delegate.
		/// </summary>
		static Delegate? cb_setScreenLockPassword_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScreenLockPassword, named in its Register attribute.
		/// </summary>
		static Delegate GetSetScreenLockPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenLockPassword_Ljava_lang_String_ == null)
				cb_setScreenLockPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetScreenLockPassword_Ljava_lang_String_);
			return cb_setScreenLockPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the PIN callback, for the password string.
		/// </summary>
		static bool n_SetScreenLockPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScreenLockPassword (password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenLockPassword", "(Ljava/lang/String;)Z", "GetSetScreenLockPassword_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetScreenLockPassword (string? password)
		{
			const string __id = "setScreenLockPassword.(Ljava/lang/String;)Z";
			// Creates the local Java string for the password. It is released in finally whether
			// the call returns or throws.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache for the setScreenLockPattern connector delegate.
		/// </summary>
		static Delegate? cb_setScreenLockPattern_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScreenLockPattern, named in its Register attribute.
		/// </summary>
		static Delegate GetSetScreenLockPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenLockPattern_Ljava_lang_String_ == null)
				cb_setScreenLockPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetScreenLockPattern_Ljava_lang_String_);
			return cb_setScreenLockPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the PIN callback, for the pattern string.
		/// </summary>
		static bool n_SetScreenLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScreenLockPattern (pattern);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenLockPattern", "(Ljava/lang/String;)Z", "GetSetScreenLockPattern_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetScreenLockPattern (string? pattern)
		{
			const string __id = "setScreenLockPattern.(Ljava/lang/String;)Z";
			// The pattern is passed as a Java string and its local reference is deleted
			// afterwards.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		/// <summary>
		/// Cache for the setSystemTime connector delegate.
		/// </summary>
		static Delegate? cb_setSystemTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSystemTime. _JniMarshal_PPJ_V must match a long parameter and a void
		/// return.
		/// </summary>
		static Delegate GetSetSystemTime_JHandler ()
		{
			if (cb_setSystemTime_J == null)
				cb_setSystemTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSystemTime_J);
			return cb_setSystemTime_J;
		}

		/// <summary>
		/// The 64-bit value arrives by value and is passed to the override unchanged.
		/// </summary>
		static void n_SetSystemTime_J (IntPtr jnienv, IntPtr native__this, long millis)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSystemTime (millis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setSystemTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSystemTime", "(J)V", "GetSetSystemTime_JHandler")]
		public virtual unsafe void SetSystemTime (long millis)
		{
			const string __id = "setSystemTime.(J)V";
			// For SetSystemTime(1000), the value 1000 fills the jlong slot of "(J)V". No
			// conversion or range check happens here, so any long reaches Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setTimeZone connector delegate.
		/// </summary>
		static Delegate? cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTimeZone, named in its Register attribute.
		/// </summary>
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned timezone string and calls the override.
		/// </summary>
		static void n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timezone)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? timezone = JNIEnv.GetString (native_timezone, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeZone (timezone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimeZone (string? timezone)
		{
			const string __id = "setTimeZone.(Ljava/lang/String;)V";
			// The timezone text is sent as a Java string without validation. Its local reference
			// is freed in finally.
			IntPtr native_timezone = JNIEnv.NewString (timezone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timezone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_timezone);
			}
		}

		/// <summary>
		/// Cache for the setTorchEnable connector delegate.
		/// </summary>
		static Delegate? cb_setTorchEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTorchEnable, named in its Register attribute.
		/// </summary>
		static Delegate GetSetTorchEnable_ZHandler ()
		{
			if (cb_setTorchEnable_Z == null)
				cb_setTorchEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorchEnable_Z);
			return cb_setTorchEnable_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the override.
		/// </summary>
		static void n_SetTorchEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setTorchEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchEnable", "(Z)V", "GetSetTorchEnable_ZHandler")]
		public virtual unsafe void SetTorchEnable (bool enable)
		{
			const string __id = "setTorchEnable.(Z)V";
			// enable fills the single jboolean slot of "(Z)V". Nothing is returned, so any outcome
			// is visible only as an exception from the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the wipeData connector delegate.
		/// </summary>
		static Delegate? cb_wipeData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WipeData, named in its Register attribute.
		/// </summary>
		static Delegate GetWipeDataHandler ()
		{
			if (cb_wipeData == null)
				cb_wipeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WipeData);
			return cb_wipeData;
		}

		/// <summary>
		/// Resolves the peer and calls the WipeData override.
		/// </summary>
		static void n_WipeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WipeData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='wipeData' and count(parameter)=0]"
		[Register ("wipeData", "()V", "GetWipeDataHandler")]
		public virtual unsafe void WipeData ()
		{
			const string __id = "wipeData.()V";
			// Goes straight to the Java method with no arguments and no confirmation step in this
			// wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the writeToPogo connector delegate.
		/// </summary>
		static Delegate? cb_writeToPogo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteToPogo, named in its Register attribute.
		/// </summary>
		static Delegate GetWriteToPogo_Ljava_lang_String_Handler ()
		{
			if (cb_writeToPogo_Ljava_lang_String_ == null)
				cb_writeToPogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteToPogo_Ljava_lang_String_);
			return cb_writeToPogo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned message string and returns the override's bool to Java.
		/// </summary>
		static bool n_WriteToPogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Pelrodex.Hdms.Device.DeviceControlManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteToPogo (msg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='writeToPogo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeToPogo", "(Ljava/lang/String;)Z", "GetWriteToPogo_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteToPogo (string? msg)
		{
			const string __id = "writeToPogo.(Ljava/lang/String;)Z";
			// The message becomes a local Java string before the try block, so finally deletes
			// only a reference that was created.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// "(Ljava/lang/String;)Z" sends one string and returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
