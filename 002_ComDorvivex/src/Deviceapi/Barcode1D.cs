/*
 * Wraps a Java barcode-reader object so .NET code can drive it through JNI, and lets Java call
 * back into managed subclasses. Managed-to-Java calls look up each Java method by a
 * "name.descriptor" string in the shared static _members table. They invoke it on this object's
 * handle and convert Java strings and byte arrays to .NET ones. Java-to-managed calls go through
 * the handler names in the Register attributes. Each Get...Handler builds and caches a delegate to
 * an n_ method, which recovers the managed wrapper from the JNI handle and calls the matching
 * virtual member. Instances come from the static Instance property or from the runtime through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Barcode1D", DoNotGenerateAcw=true)]
	public partial class Barcode1D : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D {
		/// <summary>
		/// JNI handle of the Java class, read from _members; internal so other code in the assembly
		/// can refer to the class without a new lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so its calls resolve against
		/// the Java Barcode1D class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType so the runtime can tell an exact Barcode1D from a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type of this differs from Barcode1D (a managed subclass), the
		/// InvokeVirtual calls below use a non-virtual JNI call to the Java implementation. An
		/// override that calls base therefore does not loop back into itself through the n_
		/// callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the
		/// reference. The runtime uses this when it meets a Java Barcode1D that has no managed peer
		/// yet; no public constructor is declared here.
		/// </summary>
		protected Barcode1D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Method IDs are resolved from the id strings and cached in this table, so each id must
		/// match the Java name and descriptor exactly or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Barcode1D", typeof (Barcode1D));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Deviceapi.Barcode1D Instance {
			// The Java static getInstance is called on every read; the property stores nothing on
			// the managed side.
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;", "")]
			get {
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/Barcode1D;", null);
				// TransferLocalRef lets GetObject take over and release the local reference; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='isPowerOn' and count(parameter)=0]"
		public virtual unsafe bool IsPowerOn {
			// The third argument names the connector (GetIsPowerOnHandler) through which Java
			// reaches a managed override of this getter.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
			try {
				// Nothing is cached, so each read asks the Java side again.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPowerOn.()Z", this, null);
				return __ret;
			} finally {
			}
		}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// The descriptor "()Z" means no arguments and a boolean result; the boolean is passed
			// back unchanged, and what it means is decided in Java.
			const string __id = "close.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// Same name as Open(Context), but the descriptor differs, so JNI resolves the two
			// overloads to separate Java methods.
			const string __id = "open.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference, so Java receives null instead of
				// this line throwing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so the
				// collector cannot release its handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler")]
		public virtual unsafe string? Scan ()
		{
			const string __id = "scan.()Ljava/lang/String;";
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler")]
		public virtual unsafe byte[]? ScanBarcode ()
		{
			const string __id = "scanBarcode.()[B";
			try {
				 global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte array into a new managed array and frees the local
				// reference; a null result gives null.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler")]
		public virtual unsafe bool SetBaudrate (int p0)
		{
			const string __id = "setBaudrate.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int goes to Java as is; no range check happens on the managed side.
				__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void call, so no result comes back to report success or failure.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='stopScan' and count(parameter)=0]"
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
		/// Delegate for Java-to-managed calls of isPowerOn, built on first request and then reused.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in IsPowerOn's Register attribute, not called from code here;
		/// builds the delegate only while the field is still null.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java calls this when isPowerOn runs on a managed subclass. DoNotTransfer is used because
		/// the handle belongs to the caller's JNI frame, and reading the virtual property runs any
		/// override.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Reached from Java's close through GetCloseHandler; resolves the wrapper and calls the
		/// virtual Close so an override runs.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Callback for the parameterless open; the matching handler casts to the two-pointer
		/// boolean signature.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Receives the context as a raw JNI handle in native_p0 next to the object handle.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context handle is wrapped without taking ownership; a null handle yields null
			// despite the ! assertion.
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
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string reference that becomes the native return value;
			// a null managed string gives a null reference.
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
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array for the caller; a null
			// array gives a null reference.
			return JNIEnv.NewArray (__this.ScanBarcode ());
		}

		static Delegate? cb_setBaudrate_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is forwarded to the virtual SetBaudrate.
		/// </summary>
		static bool n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudrate (p0);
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
		/// Void callback, so nothing is returned to Java.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Last callback; it follows the same lookup-then-virtual-call pattern as the others.
		/// </summary>
		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}

#pragma warning restore 0169
	}
}
