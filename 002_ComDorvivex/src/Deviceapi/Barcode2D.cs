/*
 * Wraps a Java two-dimensional barcode reader through JNI in the same way as Barcode1D. Managed
 * calls resolve Java methods by "name.descriptor" strings in the static _members table and convert
 * strings and byte arrays. The Get...Handler connectors cache delegates to n_ methods so Java can
 * reach managed overrides. Unlike Barcode1D, it exposes no baud-rate setter, so its only
 * configuration call is SetTimeOut.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Barcode2D", DoNotGenerateAcw=true)]
	public partial class Barcode2D : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D {
		/// <summary>
		/// JNI handle of the Java Barcode2D class, taken from the shared member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Exposes this class's own member table to the base object so lookups use the Java
		/// Barcode2D class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this decides between virtual and non-virtual JNI dispatch
		/// for the calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass makes the runtime type differ from Barcode2D, which switches the
		/// InvokeVirtual calls to non-virtual calls of the Java code, so base calls from overrides
		/// do not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Barcode2D handle; transfer controls whether the
		/// reference is taken over.
		/// </summary>
		protected Barcode2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Method IDs are cached here by id string, so a typo in any id surfaces only when that
		/// call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Barcode2D", typeof (Barcode2D));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Deviceapi.Barcode2D Instance {
			// Every read calls the Java static getInstance again.
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Barcode2D;", "")]
			get {
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/Barcode2D;", null);
				// The local reference is handed to GetObject, which releases it; null comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='isPowerOn' and count(parameter)=0]"
		public virtual unsafe bool IsPowerOn {
			// GetIsPowerOnHandler, named here, is how Java reaches an override of this getter.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
			try {
				// Read fresh from Java each time.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPowerOn.()Z", this, null);
				return __ret;
			} finally {
			}
		}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// Returns the Java boolean as is; its meaning is set by the Java side.
			const string __id = "close.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// Resolved separately from Open(Context) because the JNI descriptor differs.
			const string __id = "open.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				// Stack buffer holding the single argument for this call only.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until Java returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler")]
		public virtual unsafe string? Scan ()
		{
			const string __id = "scan.()Ljava/lang/String;";
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a .NET string and its local reference released;
				// null stays null.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler")]
		public virtual unsafe byte[]? ScanBarcode ()
		{
			const string __id = "scanBarcode.()[B";
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java byte array is copied into a new managed array; a null result gives
				// null.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed to Java unchanged; any int is accepted here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode2D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual unsafe bool StopScan ()
		{
			const string __id = "stopScan.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isPowerOn, created by GetIsPowerOnHandler on first use.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute; builds the delegate only while the cache is
		/// empty.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java-side entry for a managed override of IsPowerOn; the handle is borrowed, hence
		/// DoNotTransfer.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's close on a managed subclass lands here and is forwarded to the virtual Close.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Forwards Java's parameterless open to the virtual Open.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}

		static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// The object and the context both arrive as raw JNI handles.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed context handle; a null handle gives null even with the ! assertion.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Open (p0);
			return __ret;
		}

		static Delegate? cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Scan);
			return cb_scan;
		}

		static IntPtr n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string becomes a new Java string reference for the caller; null becomes
			// a null reference.
			return JNIEnv.NewString (__this.Scan ());
		}

		static Delegate? cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed bytes are copied into a fresh Java byte array; null becomes a null
			// reference.
			return JNIEnv.NewArray (__this.ScanBarcode ());
		}

		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual SetTimeOut and returns nothing to Java.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}

		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Resolves the wrapper and calls the virtual StopScan, so an override runs in place of the
		/// Java code.
		/// </summary>
		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}

#pragma warning restore 0169
	}
}
