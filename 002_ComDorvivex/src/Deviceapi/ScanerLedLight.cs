/*
 * Wraps the Java class com/dorvivex/deviceapi/ScanerLedLight so managed code can obtain its shared
 * instance through getInstance and call its open and close auxiliary light methods, each taking an
 * Android Context, through JNI. The static _members object holds the Java class identity, and
 * every constructor, property and method call resolves and invokes its Java counterpart through
 * it. Calls coming back from Java land in the static n_ methods, which find the managed wrapper
 * and dispatch to the virtual method so managed overrides run; the delegates that expose them are
 * built on first request and cached. Each Context argument crosses as a raw handle and is kept
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='ScanerLedLight']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/ScanerLedLight", DoNotGenerateAcw=true)]
	public class ScanerLedLight : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLight {

		/// <summary>
		/// Gives the raw JNI class handle, the same value ThresholdClass returns, read from the
		/// shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same _members instance, so method lookups made
			// through the base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base which Java class and managed type
			// this wrapper binds; the invoke helpers compare them with the runtime type to choose
			// between virtual and non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected ScanerLedLight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='ScanerLedLight']/constructor[@name='ScanerLedLight' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanerLedLight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, a Java object already backs this wrapper,
			// so creating another would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than ScanerLedLight so a managed subclass is
				// recognised during creation.
				Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that call targets this wrapper; TransferLocalRef lets the wrapper take over the
				// local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='ScanerLedLight']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe ScanerLedLight Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/ScanerLedLight;", "")]
			get {
				try {
					// Each read calls getInstance again; the returned local reference is handed to
					// GetObject, which yields null when Java returns null.
					Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/ScanerLedLight;", null);
					return global::Java.Lang.Object.GetObject<ScanerLedLight> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed closeAuxiliaryLight callback, filled on first
		/// request.
		/// </summary>
		static Delegate cb_closeAuxiliaryLight_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCloseAuxiliaryLight_Landroid_content_Context_Handler ()
		{
			// The first call builds the delegate; later calls reuse the stored one.
			if (cb_closeAuxiliaryLight_Landroid_content_Context_ == null)
				cb_closeAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseAuxiliaryLight_Landroid_content_Context_);
			return cb_closeAuxiliaryLight_Landroid_content_Context_;
		}

		static void n_CloseAuxiliaryLight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, not to the
			// wrappers built here.
			global::Com.Dorvivex.Deviceapi.ScanerLedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.ScanerLedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseAuxiliaryLight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='ScanerLedLight']/method[@name='closeAuxiliaryLight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("closeAuxiliaryLight", "(Landroid/content/Context;)V", "GetCloseAuxiliaryLight_Landroid_content_Context_Handler")]
		public virtual unsafe void CloseAuxiliaryLight (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeAuxiliaryLight.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its handle cannot be
				// collected while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy cache as the close callback, for openAuxiliaryLight.
		/// </summary>
		static Delegate cb_openAuxiliaryLight_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenAuxiliaryLight_Landroid_content_Context_Handler ()
		{
			if (cb_openAuxiliaryLight_Landroid_content_Context_ == null)
				cb_openAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenAuxiliaryLight_Landroid_content_Context_);
			return cb_openAuxiliaryLight_Landroid_content_Context_;
		}

		static void n_OpenAuxiliaryLight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The same conversion as the close path: look up the wrapper and Context without
			// taking ownership, then call the virtual method.
			global::Com.Dorvivex.Deviceapi.ScanerLedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.ScanerLedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenAuxiliaryLight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='ScanerLedLight']/method[@name='openAuxiliaryLight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openAuxiliaryLight", "(Landroid/content/Context;)V", "GetOpenAuxiliaryLight_Landroid_content_Context_Handler")]
		public virtual unsafe void OpenAuxiliaryLight (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in CloseAuxiliaryLight, a null Context becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openAuxiliaryLight.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Same reachability guarantee for p0 as in CloseAuxiliaryLight.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name, this single instance serves all members of the class for
		/// lookups and invocations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/ScanerLedLight", typeof (ScanerLedLight));
	}
}
