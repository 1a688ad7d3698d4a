/*
 * Exposes the Java class com/dorvivex/deviceapi/R1HFAndPsamManage to C# as a managed peer. All
 * calls go through the static _members table. Connect(Context) and Disconnect are forwarded to
 * Java. HFVersion is read as a string. The remaining getters return ConnectionStatus, IHF14443A,
 * IHF14443B, IHF15693 and IPSAM objects wrapped as C# peers. Each virtual member also has a cached
 * delegate, a handler factory and an n_ callback, so Java calls on a managed subclass reach the C#
 * override. Instance is static and has no callback path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/R1HFAndPsamManage", DoNotGenerateAcw=true)]
	public partial class R1HFAndPsamManage : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from the shared member table, for use by other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base class compares against when dispatching calls for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the base class pairs with ThresholdClass during dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the incoming reference.
		/// </summary>
		protected R1HFAndPsamManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared before the members below; every JNI call in this class resolves its method from
		/// the __id strings through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/R1HFAndPsamManage", typeof (R1HFAndPsamManage));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getConnectionStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectionStatus {
			[Register ("getConnectionStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectionStatusHandler")]
			get {
				// GetObject reuses an existing peer for the returned ConnectionStatus or wraps a
				// new one, frees the local reference, and returns null for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache, filled on the first request by GetGetConnectionStatusHandler.
		/// </summary>
		static Delegate? cb_getConnectionStatus;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetConnectionStatus so exceptions are handled at the JNI boundary; the same
		/// delegate is returned on later calls.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_getConnectionStatus == null)
				cb_getConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionStatus);
			return cb_getConnectionStatus;
		}

		/// <summary>
		/// Resolves the C# peer without taking ownership of native__this.
		/// </summary>
		static IntPtr n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java side of the returned
			// object, or a null handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getHF14443A' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A? HF14443A {
			[Register ("getHF14443A", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;", "GetGetHF14443AHandler")]
			get {
				// The result is typed as the IHF14443A interface, so GetObject returns a peer
				// implementing it over the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHF14443A.()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the IHF14443A getter's callback.
		/// </summary>
		static Delegate? cb_getHF14443A;
#pragma warning disable 0169
		static Delegate GetGetHF14443AHandler ()
		{
			if (cb_getHF14443A == null)
				cb_getHF14443A = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHF14443A);
			return cb_getHF14443A;
		}

		/// <summary>
		/// Hands the override's IHF14443A back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHF14443A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HF14443A);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getHF14443B' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B? HF14443B {
			[Register ("getHF14443B", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;", "GetGetHF14443BHandler")]
			get {
				// Same wrapping as HF14443A, for the IHF14443B type.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHF14443B.()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHF14443B;
#pragma warning disable 0169
		static Delegate GetGetHF14443BHandler ()
		{
			if (cb_getHF14443B == null)
				cb_getHF14443B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHF14443B);
			return cb_getHF14443B;
		}

		/// <summary>
		/// Returns the override's IHF14443B to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHF14443B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HF14443B);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getHF15693' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693? HF15693 {
			[Register ("getHF15693", "()Lcom/dorvivex/deviceapi/interfaces/IHF15693;", "GetGetHF15693Handler")]
			get {
				// Same wrapping as HF14443A, for the IHF15693 type.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHF15693.()Lcom/dorvivex/deviceapi/interfaces/IHF15693;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHF15693;
#pragma warning disable 0169
		static Delegate GetGetHF15693Handler ()
		{
			if (cb_getHF15693 == null)
				cb_getHF15693 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHF15693);
			return cb_getHF15693;
		}

		/// <summary>
		/// Returns the override's IHF15693 to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHF15693 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HF15693);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getHFVersion' and count(parameter)=0]"
		public virtual unsafe string? HFVersion {
			[Register ("getHFVersion", "()Ljava/lang/String;", "GetGetHFVersionHandler")]
			get {
				// GetString copies the Java text and frees the local reference; null stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHFVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHFVersion;
#pragma warning disable 0169
		static Delegate GetGetHFVersionHandler ()
		{
			if (cb_getHFVersion == null)
				cb_getHFVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHFVersion);
			return cb_getHFVersion;
		}

		/// <summary>
		/// Converts the override's string into a new Java string local reference.
		/// </summary>
		static IntPtr n_GetHFVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HFVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage? Instance {
			// The empty connector means there is no managed callback for this static method.
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;", "")]
			get {
				// Static call with no instance argument; Java's result is wrapped as a peer, or
				// null is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='getPSAM' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Team.Qcom.R1.IPSAM? PSAM {
			[Register ("getPSAM", "()Lcom/dorvivex/team/qcom/r1/IPSAM;", "GetGetPSAMHandler")]
			get {
				// IPSAM lives in the Com.Dorvivex.Team.Qcom.R1 namespace, as the JNI signature
				// com/dorvivex/team/qcom/r1/IPSAM shows.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPSAM.()Lcom/dorvivex/team/qcom/r1/IPSAM;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPSAM;
#pragma warning disable 0169
		static Delegate GetGetPSAMHandler ()
		{
			if (cb_getPSAM == null)
				cb_getPSAM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPSAM);
			return cb_getPSAM;
		}

		/// <summary>
		/// Hands the override's IPSAM back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPSAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PSAM);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("connect", "(Landroid/content/Context;)Z", "GetConnect_Landroid_content_Context_Handler")]
		public virtual unsafe bool Connect (global::Android.Content.Context? p0)
		{
			// Takes an android.content.Context and returns a JNI boolean.
			const string __id = "connect.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Context's Java handle goes into the argument slot.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper, and with it the handle, alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_connect_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_content_Context_Handler ()
		{
			if (cb_connect_Landroid_content_Context_ == null)
				cb_connect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Landroid_content_Context_);
			return cb_connect_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves both the peer and the Context argument without ownership, then returns the
		/// override's result.
		/// </summary>
		static bool n_Connect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='R1HFAndPsamManage']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Signature "()V" means no arguments and no result, so there is nothing to convert or
			// free.
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			// Action instead of Func because the Java method returns void.
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Resolves the peer and runs the possibly overridden Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169
	}
}
