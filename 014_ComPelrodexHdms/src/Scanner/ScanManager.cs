/*
 * Wraps the Java class com/pelrodex/hdms/scanner/ScanManager so C# code can drive it over JNI, and
 * lets Java call back into managed overrides. Each Java method has a public virtual C# member.
 * That member packs its arguments into a stack array, calls the Java method named by a
 * "name.signature" id through the shared _members table, and converts the result back. Strings and
 * callback objects cross as JNI handles. For each member, a static delegate is built lazily; it
 * points at an n_ method, which Java uses to reach the managed peer so that an override in a C#
 * subclass runs. All instances share _members, and the public constructor must create and attach
 * the Java object before any of these calls can work.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Scanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/scanner/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/field[@name='BROADCAST_BARCODE_ACTION']"
		[Register ("BROADCAST_BARCODE_ACTION")]
		public const string BroadcastBarcodeAction = (string) "com.android.scanner.broadcast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/field[@name='BROADCAST_BARCODE_EXTRA_DATA']"
		[Register ("BROADCAST_BARCODE_EXTRA_DATA")]
		public const string BroadcastBarcodeExtraData = (string) "scandata";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/field[@name='BROADCAST_BARCODE_EXTRA_LENGTH']"
		[Register ("BROADCAST_BARCODE_EXTRA_LENGTH")]
		public const string BroadcastBarcodeExtraLength = (string) "length";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/field[@name='BROADCAST_BARCODE_EXTRA_TYPE']"
		[Register ("BROADCAST_BARCODE_EXTRA_TYPE")]
		public const string BroadcastBarcodeExtraType = (string) "barcode_type";
		/// <summary>
		/// JNI handle of the Java class com/pelrodex/hdms/scanner/ScanManager. It is resolved once
		/// through the shared _members table, so every caller gets the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members table, so member lookups for this type resolve
		/// against the ScanManager Java class rather than against DeviceBaseManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Returns the same JNI class handle that class_ref reads, taken from the _members table.
		/// The Java.Lang.Object base uses it to know which Java class this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returns the managed type registered in _members, which is ScanManager itself. A C#
		/// subclass that does not override this property still reports ScanManager here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds one table per type, built when the class is first used. It keeps the Java class
		/// reference and caches method lookups, and every property, method and handler below goes
		/// through it. It must keep naming the same Java class as the Register attribute on the
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrodex/hdms/scanner/ScanManager", typeof (ScanManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper. Creating a
			// second one would replace it, so the constructor returns early instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes this.GetType() rather than typeof(ScanManager), so for a C# subclass the Java
			// object created is of the subclass's own Java type, whose overrides can route back
			// through the n_ handlers.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference. It has to be set before
			// FinishCreateInstance, which runs the Java constructor on the object this handle
			// points at.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches the "()V" signature. Once this returns, the
			// wrapper is ready for the calls below.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate Java uses when getDecodeMode is dispatched to managed code. It stays
		/// null until first requested, and every other cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getDecodeMode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by its name, given as the third argument of the Register
		/// attribute on DecodeMode's getter, so nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetDecodeModeHandler ()
		{
			// The delegate is built on first request and then reused. Two threads racing here may
			// each create one, but both wrap n_GetDecodeMode, so the later write only replaces an
			// equivalent value.
			if (cb_getDecodeMode == null)
				cb_getDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeMode);
			return cb_getDecodeMode;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this are the raw JNI environment and the Java
		/// object handle, and the returned int goes straight back to the Java caller.
		/// </summary>
		static int n_GetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object without taking ownership of
			// native__this, which stays with the Java caller.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# subclass override of DecodeMode answers instead
			// of the Java implementation.
			return __this.DecodeMode;
		}
#pragma warning restore 0169

		static Delegate cb_getScanKeyStatus;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy cache as GetGetDecodeModeHandler, here wrapping n_GetScanKeyStatus,
		/// whose delegate returns a bool.
		/// </summary>
		static Delegate GetGetScanKeyStatusHandler ()
		{
			if (cb_getScanKeyStatus == null)
				cb_getScanKeyStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanKeyStatus);
			return cb_getScanKeyStatus;
		}

		static bool n_GetScanKeyStatus (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean result is whatever the virtual ScanKeyStatus property returns for
			// this wrapper.
			return __this.ScanKeyStatus;
		}
#pragma warning restore 0169

		static Delegate cb_getScanMode;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy cache pattern, wrapping n_GetScanMode, which returns an int.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual ScanMode property, so a managed override is what Java sees.
			return __this.ScanMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of Java getDecodeMode(). Each read makes a fresh JNI call, so no value is
		/// stored on the C# side.
		/// </summary>
		public virtual unsafe int DecodeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='getDecodeMode' and count(parameter)=0]"
			[Register ("getDecodeMode", "()I", "GetGetDecodeModeHandler")]
			get {
				const string __id = "getDecodeMode.()I";
			
			try {
				// Because there are no arguments, null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Read-only view of Java getScanKeyStatus(). Like DecodeMode, it calls into Java on every
		/// read.
		/// </summary>
		public virtual unsafe bool ScanKeyStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='getScanKeyStatus' and count(parameter)=0]"
			[Register ("getScanKeyStatus", "()Z", "GetGetScanKeyStatusHandler")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "getScanKeyStatus.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Read-only view of Java getScanMode(), with one JNI call per read. SetScanMode changes
		/// the value through a separate Java method.
		/// </summary>
		public virtual unsafe int ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses when addDecodeCallback is dispatched to a managed
		/// override.
		/// </summary>
		static Delegate cb_addDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_;
#pragma warning disable 0169
		static Delegate GetAddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler ()
		{
			if (cb_addDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ == null)
				cb_addDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_);
			return cb_addDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_;
		}

		/// <summary>
		/// When Java calls addDecodeCallback on a managed subclass, the call lands here;
		/// native__callback is the handle of the Java callback object.
		/// </summary>
		static void n_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as an IDecodeCallback without taking over the reference; a
			// null handle yields a null callback.
			global::Com.Pelrodex.Scanner.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddDecodeCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='addDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.pelrodex.scanner.IDecodeCallback']]"
		[Register ("addDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V", "GetAddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler")]
		public virtual unsafe void AddDecodeCallback (global::Com.Pelrodex.Scanner.IDecodeCallback callback)
		{
			// The signature names com/pelrodex/scanner/IDecodeCallback. The parameter type has to
			// stay in that package for the lookup to succeed.
			const string __id = "addDecodeCallback.(Lcom/pelrodex/scanner/IDecodeCallback;)V";
			try {
				// Reserves a one-slot argument array on the stack, valid only during this call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. A non-null callback must derive
				// from Java.Lang.Object, because this cast throws InvalidCastException for a plain
				// C# class that only implements the interface.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Makes a void JNI call, so nothing comes back. A Java exception thrown by
				// addDecodeCallback surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned. Otherwise it could
				// be collected, and its Java reference released, while the call still uses its
				// handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses when barcodePrefix is dispatched to a managed
		/// override.
		/// </summary>
		static Delegate cb_barcodePrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBarcodePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_barcodePrefix_Ljava_lang_String_ == null)
				cb_barcodePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BarcodePrefix_Ljava_lang_String_);
			return cb_barcodePrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// When Java calls barcodePrefix on a managed subclass, the call lands here; the prefix
		/// arrives as a Java string handle.
		/// </summary>
		static bool n_BarcodePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the handle, which the
			// Java caller owns; a null handle gives null.
			string p0 = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BarcodePrefix (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='barcodePrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("barcodePrefix", "(Ljava/lang/String;)Z", "GetBarcodePrefix_Ljava_lang_String_Handler")]
		public virtual unsafe bool BarcodePrefix (string prefix)
		{
			// (Ljava/lang/String;)Z means one String argument and a boolean result.
			const string __id = "barcodePrefix.(Ljava/lang/String;)Z";
			// Creates a local JNI reference holding a Java copy of prefix. The finally below
			// deletes it, so the reference does not linger in the thread's local table, even if
			// Java throws.
			IntPtr native_prefix = Android.Runtime.JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				// Returns Java's boolean unchanged; the C# side gives true or false no meaning of
				// its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument's local reference after the call, whichever way the call
				// ended.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		static Delegate cb_barcodeSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBarcodeSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_barcodeSuffix_Ljava_lang_String_ == null)
				cb_barcodeSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BarcodeSuffix_Ljava_lang_String_);
			return cb_barcodeSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_BarcodePrefix_Ljava_lang_String_, with the suffix handle copied the same way
		/// and then passed to the virtual BarcodeSuffix.
		/// </summary>
		static bool n_BarcodeSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BarcodeSuffix (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='barcodeSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("barcodeSuffix", "(Ljava/lang/String;)Z", "GetBarcodeSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe bool BarcodeSuffix (string suffix)
		{
			// Same shape as barcodePrefix: one String in, boolean out.
			const string __id = "barcodeSuffix.(Ljava/lang/String;)Z";
			// Creates a local reference for the suffix text; it lives only until the finally block
			// deletes it.
			IntPtr native_suffix = Android.Runtime.JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the suffix reference whatever the Java call did.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		static Delegate cb_broadcastSetting_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBroadcastSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_broadcastSetting_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_broadcastSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_BroadcastSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_broadcastSetting_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings come from Java as separate handles and are copied in order, action and then
		/// extra, matching broadcastSetting's parameter order.
		/// </summary>
		static bool n_BroadcastSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extra)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BroadcastSetting (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='broadcastSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("broadcastSetting", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetBroadcastSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool BroadcastSetting (string action, string extra)
		{
			// Two String arguments and a boolean result; the slot order in __args must follow this
			// signature.
			const string __id = "broadcastSetting.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_extra = Android.Runtime.JNIEnv.NewString (extra);
			try {
				// Slot 0 holds action and slot 1 holds extra. Because both are strings, swapping
				// them would raise no error and would simply send each value to the other Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_extra);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each of the two local references is freed after the call, independently of the
				// result.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_extra);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// When Java calls close on a managed subclass, the call lands here, and the Java caller
		/// gets the managed Close result.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "close.()Z";
			
			try {
				// The Java boolean is returned as is; this wrapper attaches no meaning to it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_decodeSound_I;
#pragma warning disable 0169
		static Delegate GetDecodeSound_IHandler ()
		{
			if (cb_decodeSound_I == null)
				cb_decodeSound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DecodeSound_I);
			return cb_decodeSound_I;
		}

		/// <summary>
		/// The int status from Java passes straight through to the managed override with no
		/// conversion.
		/// </summary>
		static bool n_DecodeSound_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DecodeSound (status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='decodeSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("decodeSound", "(I)Z", "GetDecodeSound_IHandler")]
		public virtual unsafe bool DecodeSound (int status)
		{
			// (I)Z means one int in and a boolean out. The status value is sent to Java unchanged,
			// so its valid range is whatever the Java side accepts.
			const string __id = "decodeSound.(I)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is carried by value, so no JNI reference is created and nothing needs
				// releasing afterwards.
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_decodeVibration_Z;
#pragma warning disable 0169
		static Delegate GetDecodeVibration_ZHandler ()
		{
			if (cb_decodeVibration_Z == null)
				cb_decodeVibration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DecodeVibration_Z);
			return cb_decodeVibration_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static bool n_DecodeVibration_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DecodeVibration (status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='decodeVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("decodeVibration", "(Z)Z", "GetDecodeVibration_ZHandler")]
		public virtual unsafe bool DecodeVibration (bool status)
		{
			// (Z)Z means one boolean in and one boolean out.
			const string __id = "decodeVibration.(Z)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is carried by value, so there is no reference to delete.
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_disableScanKey_Z;
#pragma warning disable 0169
		static Delegate GetDisableScanKey_ZHandler ()
		{
			if (cb_disableScanKey_Z == null)
				cb_disableScanKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableScanKey_Z);
			return cb_disableScanKey_Z;
		}

		/// <summary>
		/// The flag is forwarded exactly as received, so which state true selects is decided by the
		/// Java disableScanKey.
		/// </summary>
		static bool n_DisableScanKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DisableScanKey (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='disableScanKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disableScanKey", "(Z)Z", "GetDisableScanKey_ZHandler")]
		public virtual unsafe bool DisableScanKey (bool enable)
		{
			// (Z)Z means a boolean in and a boolean out, the same shape as decodeVibration.
			const string __id = "disableScanKey.(Z)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed to Java unchanged under the name enable.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getParameterInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetParameterInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getParameterInt_Ljava_lang_String_I == null)
				cb_getParameterInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetParameterInt_Ljava_lang_String_I);
			return cb_getParameterInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// key arrives as a Java string handle and defvalue as a plain int; the int result goes
		/// back to Java.
		/// </summary>
		static int n_GetParameterInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defvalue)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetParameterInt (p0, defvalue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='getParameterInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getParameterInt", "(Ljava/lang/String;I)I", "GetGetParameterInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetParameterInt (string key, int defvalue)
		{
			const string __id = "getParameterInt.(Ljava/lang/String;I)I";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defvalue);
				// Only the key needed a JNI reference; defvalue travels by value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the key reference; the int result needs no cleanup.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getParameterString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameterString_Ljava_lang_String_Handler ()
		{
			if (cb_getParameterString_Ljava_lang_String_ == null)
				cb_getParameterString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameterString_Ljava_lang_String_);
			return cb_getParameterString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local reference holding the managed result, which hands ownership of that
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetParameterString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetParameterString (p0);
			// A null managed result is sent to Java as a null reference.
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='getParameterString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParameterString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameterString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetParameterString (string key)
		{
			// (Ljava/lang/String;)Ljava/lang/String; means one String in and a String out.
			const string __id = "getParameterString.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The result comes back as an object reference that this method now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString delete the returned reference after copying its
				// text, so the result needs no separate cleanup; a null Java string becomes null.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the key reference here, because the result reference was already
				// released inside GetString.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		/// <summary>
		/// When Java calls open on a managed subclass, the call lands here.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "open.()Z";
			
			try {
				// Returns the Java boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Has no return value, so Java gets nothing back once the managed Release finishes.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// ()V means no parameters and no result.
			const string __id = "release.()V";
			
			try {
				// With a void result there is nothing to return and nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler ()
		{
			if (cb_removeDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ == null)
				cb_removeDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_);
			return cb_removeDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_;
		}

		/// <summary>
		/// Mirrors the add handler: the callback handle is wrapped without taking ownership and
		/// then passed to the virtual RemoveDecodeCallback.
		/// </summary>
		static void n_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrodex.Scanner.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDecodeCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='removeDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.pelrodex.scanner.IDecodeCallback']]"
		[Register ("removeDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V", "GetRemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler")]
		public virtual unsafe void RemoveDecodeCallback (global::Com.Pelrodex.Scanner.IDecodeCallback callback)
		{
			// The signature names the same callback interface as addDecodeCallback.
			const string __id = "removeDecodeCallback.(Lcom/pelrodex/scanner/IDecodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same conversion as AddDecodeCallback, so passing the same wrapper
				// object gives Java the same Java object it received when the callback was added.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI call has returned.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// When Java calls reset on a managed subclass, the call lands here.
		/// </summary>
		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Reset ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "reset.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setDecodeMode_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeMode_IHandler ()
		{
			if (cb_setDecodeMode_I == null)
				cb_setDecodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDecodeMode_I);
			return cb_setDecodeMode_I;
		}

		/// <summary>
		/// mode is passed through, and the int result is returned unchanged to Java.
		/// </summary>
		static int n_SetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDecodeMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='setDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeMode", "(I)I", "GetSetDecodeMode_IHandler")]
		public virtual unsafe int SetDecodeMode (int mode)
		{
			const string __id = "setDecodeMode.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode value is sent exactly as given, with no range check on this side.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setParameterInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetParameterInt_Ljava_lang_String_IHandler ()
		{
			if (cb_setParameterInt_Ljava_lang_String_I == null)
				cb_setParameterInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetParameterInt_Ljava_lang_String_I);
			return cb_setParameterInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// The key is copied from its Java handle while the int value passes directly, then both go
		/// to the virtual SetParameterInt.
		/// </summary>
		static int n_SetParameterInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParameterInt (p0, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='setParameterInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setParameterInt", "(Ljava/lang/String;I)I", "GetSetParameterInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetParameterInt (string key, int value)
		{
			const string __id = "setParameterInt.(Ljava/lang/String;I)I";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The value goes in slot 1, after the key in slot 0, matching the (String, int)
				// order of the signature.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the key reference after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setParameterString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameterString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameterString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParameterString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetParameterString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameterString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The key and value arrive as separate Java string handles and are both copied before the
		/// managed call.
		/// </summary>
		static int n_SetParameterString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParameterString (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameterString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetParameterString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetParameterString (string key, string value)
		{
			const string __id = "setParameterString.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Slot 0 holds key and slot 1 holds value. Since both are strings, a swap would go
				// unnoticed by JNI.
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each string reference is freed separately after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// mode passes through unchanged, and the int from the managed SetScanMode goes back to
		/// Java.
		/// </summary>
		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScanMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int mode)
		{
			const string __id = "setScanMode.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_startDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// When Java calls startDecode on a managed subclass, the call lands here.
		/// </summary>
		static bool n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartDecode ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='startDecode' and count(parameter)=0]"
		[Register ("startDecode", "()Z", "GetStartDecodeHandler")]
		public virtual unsafe bool StartDecode ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "startDecode.()Z";
			
			try {
				// Returns Java's boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_stopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// When Java calls stopDecode on a managed subclass, the call lands here.
		/// </summary>
		static bool n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StopDecode ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.scanner']/class[@name='ScanManager']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()Z", "GetStopDecodeHandler")]
		public virtual unsafe bool StopDecode ()
		{
			// ()Z means no parameters and a boolean result, the same shape as startDecode.
			const string __id = "stopDecode.()Z";
			
			try {
				// Returns Java's boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
