/*
 * Binds the Java SoftEngine class to C# so managed code can call its methods, and Java can call
 * managed overrides of them. Each public member packs its arguments into JNI values and calls the
 * Java method through the shared _members table, using a "name.signature" key, then turns the
 * result back into a managed value. For each overridable method there is a cached delegate and an
 * n_ entry point that Java uses to reach a managed subclass. Three nested interfaces, each with an
 * invoker class, let Java callback objects be used from C#, and let C# implementations be handed
 * to Java through the setter methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dawn.Decoderapijni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine", DoNotGenerateAcw=true)]
	public class SoftEngine : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_RESET_ALL_CODE_SETTINGS']"
		[Register ("JNI_IOCTRL_RESET_ALL_CODE_SETTINGS")]
		public const int JniIoctrlResetAllCodeSettings = (int) 763;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_CONTEXT']"
		[Register ("JNI_IOCTRL_SET_CONTEXT")]
		public const int JniIoctrlSetContext = (int) 754;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_DECODE_IMG']"
		[Register ("JNI_IOCTRL_SET_DECODE_IMG")]
		public const int JniIoctrlSetDecodeImg = (int) 751;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF']"
		[Register ("JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF")]
		public const int JniIoctrlSetScanIlluminationOnOff = (int) 762;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_TIMEOUT']"
		[Register ("JNI_IOCTRL_SET_SCAN_TIMEOUT")]
		public const int JniIoctrlSetScanTimeout = (int) 761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID']"
		[Register ("JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID")]
		public const int JniSoftengineIoctrlSetCameraId = (int) 766;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_CANCEL']"
		[Register ("SCN_EVENT_DEC_CANCEL")]
		public const int ScnEventDecCancel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_SUCC']"
		[Register ("SCN_EVENT_DEC_SUCC")]
		public const int ScnEventDecSucc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_TIMEOUT']"
		[Register ("SCN_EVENT_DEC_TIMEOUT")]
		public const int ScnEventDecTimeout = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_ERROR']"
		[Register ("SCN_EVENT_ERROR")]
		public const int ScnEventError = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NONE']"
		[Register ("SCN_EVENT_NONE")]
		public const int ScnEventNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NO_IMAGE']"
		[Register ("SCN_EVENT_NO_IMAGE")]
		public const int ScnEventNoImage = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_FAIL']"
		[Register ("SCN_EVENT_SCANNER_FAIL")]
		public const int ScnEventScannerFail = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_OVERHEAT']"
		[Register ("SCN_EVENT_SCANNER_OVERHEAT")]
		public const int ScnEventScannerOverheat = (int) 6;

		/// <summary>
		/// JNI class handle for the Java SoftEngine class, read from the shared _members table
		/// rather than looked up again. The new modifier hides the base Java.Lang.Object member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref 
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so any base code that
		/// resolves methods works against SoftEngine and not the Java root object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the Java class this binding declares to the Java.Lang.Object base. A managed
		/// subclass does not change it, so the base can tell declared calls apart from calls on a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is SoftEngine itself, to the
		/// Java.Lang.Object base. It pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls this
		/// when GetObject needs a managed peer for a handle. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SoftEngine (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getDecodeVersion entry point. It stays null until Java first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getDecodeVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DecodeVersion, so the runtime calls it when a managed
		/// subclass overrides that property and its Java side needs a native method. The delegate
		/// is built once and then reused.
		/// </summary>
		static Delegate GetGetDecodeVersionHandler ()
		{
			if (cb_getDecodeVersion is null)
				cb_getDecodeVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeVersion);
			return cb_getDecodeVersion;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peer of the Java object, reads
		/// DecodeVersion from it, and returns a new Java string as a local reference for the JNI
		/// caller to own.
		/// </summary>
		static nint n_GetDecodeVersion (nint jnienv, nint native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed string becomes a zero handle here, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.DecodeVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDecodeVersion from the Java object. The string is copied into a managed string
		/// and the temporary Java reference is released.
		/// </summary>
		public virtual unsafe string DecodeVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getDecodeVersion' and count(parameter)=0]"
			[Register ("getDecodeVersion", "()Ljava/lang/String;", "GetGetDecodeVersionHandler")]
			get {
				// The key has the form "javaName.jniSignature". _members uses it to look up the
				// JNI method ID and cache it, so renaming either part breaks the lookup.
				const string __id = "getDecodeVersion.()Ljava/lang/String;";
			try {
				// When this object is exactly a SoftEngine the call is virtual. For a managed
				// subclass it is non-virtual, so an override that calls base reaches the Java code
				// and does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference after copying. The
				// ! only silences the nullable warning and does no check, so a Java null comes
				// back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getFocusDecodeEnable entry point, built on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate? cb_getFocusDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetFocusDecodeEnableHandler ()
		{
			if (cb_getFocusDecodeEnable is null)
				cb_getFocusDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocusDecodeEnable);
			return cb_getFocusDecodeEnable;
		}

		/// <summary>
		/// Entry point from Java for a managed override of the FocusDecodeEnable getter. The int is
		/// returned as is, with no conversion.
		/// </summary>
		static int n_GetFocusDecodeEnable (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocusDecodeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFocusDecodeEnable entry point. It is kept apart from the
		/// getter's delegate because the two Java methods have different signatures.
		/// </summary>
		static Delegate? cb_setFocusDecodeEnable_I;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeEnable_IHandler ()
		{
			if (cb_setFocusDecodeEnable_I is null)
				cb_setFocusDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFocusDecodeEnable_I);
			return cb_setFocusDecodeEnable_I;
		}

		/// <summary>
		/// Entry point from Java for a managed override of the setter. It assigns the Java int
		/// straight to the managed property.
		/// </summary>
		static void n_SetFocusDecodeEnable_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FocusDecodeEnable = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int FocusDecodeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getFocusDecodeEnable' and count(parameter)=0]"
			[Register ("getFocusDecodeEnable", "()I", "GetGetFocusDecodeEnableHandler")]
			get {
				const string __id = "getFocusDecodeEnable.()I";
			try {
				// The Java int comes back directly as a C# int, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setFocusDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFocusDecodeEnable", "(I)V", "GetSetFocusDecodeEnable_IHandler")]
			set {
				const string __id = "setFocusDecodeEnable.(I)V";
			try {
				// Only one argument slot is needed. stackalloc puts it on the stack, which is
				// valid only for this call, and that is fine because JNI reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static wrapper over the no-argument getInstance. GetObject returns the managed peer
		/// already registered for the returned Java object if there is one, and otherwise wraps it
		/// through the protected constructor.
		/// </summary>
		public static unsafe global::Com.Dawn.Decoderapijni.SoftEngine Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dawn/decoderapijni/SoftEngine;", "")]
			get {
				const string __id = "getInstance.()Lcom/dawn/decoderapijni/SoftEngine;";
				try {
					// Static methods are called on the class itself, so there is no virtual or
					// non-virtual choice and no this argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over or release the local reference.
					// If Java returns null the result is null despite the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScannerTemperature, created lazily by the handler getter.
		/// </summary>
		static Delegate? cb_getScannerTemperature;
#pragma warning disable 0169
		static Delegate GetGetScannerTemperatureHandler ()
		{
			if (cb_getScannerTemperature is null)
				cb_getScannerTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerTemperature);
			return cb_getScannerTemperature;
		}

		/// <summary>
		/// Entry point from Java for a managed override of ScannerTemperature. It returns the
		/// managed value unchanged.
		/// </summary>
		static int n_GetScannerTemperature (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScannerTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property that calls getScannerTemperature each time it is read. Repeated reads
		/// each cross into Java.
		/// </summary>
		public virtual unsafe int ScannerTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerTemperature' and count(parameter)=0]"
			[Register ("getScannerTemperature", "()I", "GetGetScannerTemperatureHandler")]
			get {
				const string __id = "getScannerTemperature.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getScannerVersion entry point.
		/// </summary>
		static Delegate? cb_getScannerVersion;
#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_getScannerVersion is null)
				cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
			return cb_getScannerVersion;
		}

		/// <summary>
		/// Entry point from Java that returns the managed ScannerVersion as a new Java local
		/// string.
		/// </summary>
		static nint n_GetScannerVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as DecodeVersion, but for getScannerVersion.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerVersion' and count(parameter)=0]"
			[Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				const string __id = "getScannerVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and then drops the local reference, so none are left
				// behind when this is read in a loop.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the Close entry point.
		/// </summary>
		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close is null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Entry point from Java for a managed override of Close. The bool result goes back to Java
		/// as a jboolean.
		/// </summary>
		static bool n_Close (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// The Java method name is capitalized as Close, so the key uses that exact spelling.
			const string __id = "Close.()Z";
			try {
				// The jboolean result maps directly to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Deinit entry point.
		/// </summary>
		static Delegate? cb_Deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit is null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deinit);
			return cb_Deinit;
		}

		/// <summary>
		/// Entry point from Java that calls the managed Deinit and passes its bool back.
		/// </summary>
		static bool n_Deinit (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Deinit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()Z", "GetDeinitHandler")]
		public virtual unsafe bool Deinit ()
		{
			// Calls the Java Deinit with no arguments and returns its boolean as is.
			const string __id = "Deinit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Open entry point.
		/// </summary>
		static Delegate? cb_Open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_Open is null)
				cb_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_Open;
		}

		/// <summary>
		/// Entry point from Java that calls the managed Open and returns its bool.
		/// </summary>
		static bool n_Open (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Open' and count(parameter)=0]"
		[Register ("Open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// Calls the Java Open with no arguments. The Java boolean is the only result, and
			// nothing is checked on the managed side.
			const string __id = "Open.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SDKVersion entry point.
		/// </summary>
		static Delegate? cb_SDKVersion;
#pragma warning disable 0169
		static Delegate GetSDKVersionHandler ()
		{
			if (cb_SDKVersion is null)
				cb_SDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SDKVersion);
			return cb_SDKVersion;
		}

		/// <summary>
		/// Entry point from Java. It calls the managed SDKVersion method and returns the string as
		/// a new Java local reference.
		/// </summary>
		static nint n_SDKVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SDKVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='SDKVersion' and count(parameter)=0]"
		[Register ("SDKVersion", "()Ljava/lang/String;", "GetSDKVersionHandler")]
		public virtual unsafe string SDKVersion ()
		{
			// SDKVersion is a method here rather than a property because the Java name has no get
			// prefix.
			const string __id = "SDKVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-string ScanGet entry point. Its name carries the JNI
		/// parameter types.
		/// </summary>
		static Delegate? cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanGet_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of ScanGet. Both Java strings are copied to
		/// managed strings before the override runs, and the managed result is returned as a new
		/// Java string.
		/// </summary>
		static nint n_ScanGet_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument references belong to the Java caller. The ! means
			// a null Java argument reaches the override as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A null managed result becomes a zero handle, which Java sees as a null string.
			nint __ret = JNIEnv.NewString (__this.ScanGet (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanGet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ScanGet", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ScanGet (string? p0, string? p1)
		{
			// Builds two Java strings from the arguments before the call. A null argument gives a
			// zero handle, which Java receives as null.
			nint native_p0 = JNIEnv.NewString (p0);
			nint native_p1 = JNIEnv.NewString (p1);
			// The outer try owns the two local string references. Its finally releases them even
			// if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "ScanGet.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				try {
					// Both string handles go in the argument block in parameter order. Swapping p0
					// and p1 would swap the Java arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			} finally {
				// Releases the argument strings that were created before the call. Without this,
				// repeated calls on one thread would use up its JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-string ScanSet entry point.
		/// </summary>
		static Delegate? cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of ScanSet. It copies the three Java
		/// strings into managed strings and returns the managed int.
		/// </summary>
		static int n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The int result needs no conversion back to JNI.
			int __ret = __this.ScanSet (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("ScanSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ScanSet (string? p0, string? p1, string? p2)
		{
			// Builds three Java local strings, one per argument, in order. A null argument gives a
			// zero handle.
			nint native_p0 = JNIEnv.NewString (p0);
			nint native_p1 = JNIEnv.NewString (p1);
			nint native_p2 = JNIEnv.NewString (p2);
			// Same ownership pattern as ScanGet: the outer finally releases every string created
			// above, whether the call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				const string __id = "ScanSet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
				try {
					// The Java int return value is passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Each created reference is released once. This step must stay in the finally so
				// the references are freed on a Java exception too.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the StartDecode entry point.
		/// </summary>
		static Delegate? cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode is null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartDecode);
			return cb_StartDecode;
		}

		/// <summary>
		/// Entry point from Java that calls the managed StartDecode and returns its bool.
		/// </summary>
		static bool n_StartDecode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()Z", "GetStartDecodeHandler")]
		public virtual unsafe bool StartDecode ()
		{
			// Calls the Java StartDecode with no arguments and returns its boolean.
			const string __id = "StartDecode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the StopDecode entry point.
		/// </summary>
		static Delegate? cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode is null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDecode);
			return cb_StopDecode;
		}

		/// <summary>
		/// Entry point from Java that calls the managed StopDecode and returns its bool.
		/// </summary>
		static bool n_StopDecode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()Z", "GetStopDecodeHandler")]
		public virtual unsafe bool StopDecode ()
		{
			// Calls the Java StopDecode with no arguments and returns its boolean.
			const string __id = "StopDecode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackCodeAttrProp' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("callBackCodeAttrProp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int CallBackCodeAttrProp (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7)
		{
			// Static call that creates seven Java strings, one for each string parameter. p6 is an
			// int, so it needs no reference and has no native_p6. The empty connector in Register
			// means there is no managed override path.
			nint native_p0 = JNIEnv.NewString (p0);
			nint native_p1 = JNIEnv.NewString (p1);
			nint native_p2 = JNIEnv.NewString (p2);
			nint native_p3 = JNIEnv.NewString (p3);
			nint native_p4 = JNIEnv.NewString (p4);
			nint native_p5 = JNIEnv.NewString (p5);
			nint native_p7 = JNIEnv.NewString (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				const string __id = "callBackCodeAttrProp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I";
				try {
					// A static int call on the class. No instance is involved, so nothing has to
					// be kept alive apart from the argument strings.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Releases all seven string references, skipping the int. Any parameter added
				// later needs a matching release here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackUpdateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("callBackUpdateProgress", "(II)I", "")]
		public static unsafe int CallBackUpdateProgress (int p0, int p1)
		{
			// Only int arguments, so the finally has nothing to release. The two values go to Java
			// in parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "callBackUpdateProgress.(II)I";
				try {
					// Returns the int from the static Java method unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the debugMediaClose entry point.
		/// </summary>
		static Delegate? cb_debugMediaClose;
#pragma warning disable 0169
		static Delegate GetDebugMediaCloseHandler ()
		{
			if (cb_debugMediaClose is null)
				cb_debugMediaClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DebugMediaClose);
			return cb_debugMediaClose;
		}

		/// <summary>
		/// Entry point from Java for a managed override of DebugMediaClose. There is no return
		/// value to pass back.
		/// </summary>
		static void n_DebugMediaClose (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugMediaClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaClose' and count(parameter)=0]"
		[Register ("debugMediaClose", "()V", "GetDebugMediaCloseHandler")]
		public virtual unsafe void DebugMediaClose ()
		{
			// Calls the Java debugMediaClose with no arguments. A void call returns nothing to
			// convert.
			const string __id = "debugMediaClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the debugMediaOpen entry point.
		/// </summary>
		static Delegate? cb_debugMediaOpen;
#pragma warning disable 0169
		static Delegate GetDebugMediaOpenHandler ()
		{
			if (cb_debugMediaOpen is null)
				cb_debugMediaOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DebugMediaOpen);
			return cb_debugMediaOpen;
		}

		/// <summary>
		/// Entry point from Java that calls the managed DebugMediaOpen.
		/// </summary>
		static void n_DebugMediaOpen (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugMediaOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaOpen' and count(parameter)=0]"
		[Register ("debugMediaOpen", "()V", "GetDebugMediaOpenHandler")]
		public virtual unsafe void DebugMediaOpen ()
		{
			// Calls the Java debugMediaOpen with no arguments.
			const string __id = "debugMediaOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the debugMediaStart entry point.
		/// </summary>
		static Delegate? cb_debugMediaStart;
#pragma warning disable 0169
		static Delegate GetDebugMediaStartHandler ()
		{
			if (cb_debugMediaStart is null)
				cb_debugMediaStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DebugMediaStart);
			return cb_debugMediaStart;
		}

		/// <summary>
		/// Entry point from Java that calls the managed DebugMediaStart.
		/// </summary>
		static void n_DebugMediaStart (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugMediaStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaStart' and count(parameter)=0]"
		[Register ("debugMediaStart", "()V", "GetDebugMediaStartHandler")]
		public virtual unsafe void DebugMediaStart ()
		{
			// Calls the Java debugMediaStart with no arguments.
			const string __id = "debugMediaStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the debugMediaStop entry point.
		/// </summary>
		static Delegate? cb_debugMediaStop;
#pragma warning disable 0169
		static Delegate GetDebugMediaStopHandler ()
		{
			if (cb_debugMediaStop is null)
				cb_debugMediaStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DebugMediaStop);
			return cb_debugMediaStop;
		}

		/// <summary>
		/// Entry point from Java that calls the managed DebugMediaStop.
		/// </summary>
		static void n_DebugMediaStop (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugMediaStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaStop' and count(parameter)=0]"
		[Register ("debugMediaStop", "()V", "GetDebugMediaStopHandler")]
		public virtual unsafe void DebugMediaStop ()
		{
			// Calls the Java debugMediaStop with no arguments.
			const string __id = "debugMediaStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-string getCodeHelpDoc entry point.
		/// </summary>
		static Delegate? cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It copies both strings to managed strings, calls the managed
		/// GetCodeHelpDoc, and returns its int.
		/// </summary>
		static int n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetCodeHelpDoc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getCodeHelpDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodeHelpDoc", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCodeHelpDoc (string? p0, string? p1)
		{
			// Creates Java strings for both arguments. A null argument becomes a zero handle.
			nint native_p0 = JNIEnv.NewString (p0);
			nint native_p1 = JNIEnv.NewString (p1);
			// The outer finally releases both string references once the int call finishes or
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "getCodeHelpDoc.(Ljava/lang/String;Ljava/lang/String;)I";
				try {
					// The Java int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;", "")]
		public static unsafe global::Com.Dawn.Decoderapijni.SoftEngine GetInstance (global::Android.Content.Context? p0)
		{
			// Overload of getInstance that takes a Context. A null context becomes a zero handle,
			// which Java sees as null.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle. An implementation of
				// Context that is not a Java.Lang.Object would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static object call on the class. The result is wrapped below as a SoftEngine
				// peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context alive until the Java call has returned, so collection
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastImage entry point.
		/// </summary>
		static Delegate? cb_getLastImage;
#pragma warning disable 0169
		static Delegate GetGetLastImageHandler ()
		{
			if (cb_getLastImage is null)
				cb_getLastImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastImage);
			return cb_getLastImage;
		}

		/// <summary>
		/// Entry point from Java that copies the managed byte array into a new Java byte array. A
		/// null managed array becomes a zero handle.
		/// </summary>
		static nint n_GetLastImage (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLastImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getLastImage' and count(parameter)=0]"
		[Register ("getLastImage", "()[B", "GetGetLastImageHandler")]
		public virtual unsafe byte[]? GetLastImage ()
		{
			// Reads the Java byte array and copies it into a new managed byte[]. Changing the
			// returned array does not affect the Java side.
			const string __id = "getLastImage.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The byte type argument tells GetArray which element type to build. A null Java
				// array gives null, which the nullable return type allows.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getScanWheelTime entry point.
		/// </summary>
		static Delegate? cb_getScanWheelTime;
#pragma warning disable 0169
		static Delegate GetGetScanWheelTimeHandler ()
		{
			if (cb_getScanWheelTime is null)
				cb_getScanWheelTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanWheelTime);
			return cb_getScanWheelTime;
		}

		/// <summary>
		/// Entry point from Java that copies the managed int array into a new Java int array.
		/// </summary>
		static nint n_GetScanWheelTime (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetScanWheelTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScanWheelTime' and count(parameter)=0]"
		[Register ("getScanWheelTime", "()[I", "GetGetScanWheelTimeHandler")]
		public virtual unsafe int[]? GetScanWheelTime ()
		{
			// Same copy-out pattern as GetLastImage, but with int elements.
			const string __id = "getScanWheelTime.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java array gives null. Otherwise the result is an independent managed
				// int[].
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument initSoftEngine overload.
		/// </summary>
		static Delegate? cb_initSoftEngine;
#pragma warning disable 0169
		static Delegate GetInitSoftEngineHandler ()
		{
			if (cb_initSoftEngine is null)
				cb_initSoftEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitSoftEngine);
			return cb_initSoftEngine;
		}

		/// <summary>
		/// Entry point from Java for a managed override of the no-argument InitSoftEngine.
		/// </summary>
		static bool n_InitSoftEngine (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitSoftEngine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=0]"
		[Register ("initSoftEngine", "()Z", "GetInitSoftEngineHandler")]
		public virtual unsafe bool InitSoftEngine ()
		{
			// The key names the ()Z signature, which selects this overload rather than the one
			// that takes a String.
			const string __id = "initSoftEngine.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Separate cached delegate for the String overload of initSoftEngine. Both overloads have
		/// the same Java name, so the field name includes the parameter type.
		/// </summary>
		static Delegate? cb_initSoftEngine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitSoftEngine_Ljava_lang_String_Handler ()
		{
			if (cb_initSoftEngine_Ljava_lang_String_ is null)
				cb_initSoftEngine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InitSoftEngine_Ljava_lang_String_);
			return cb_initSoftEngine_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the String overload. It copies the argument and calls the
		/// managed InitSoftEngine(string).
		/// </summary>
		static bool n_InitSoftEngine_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InitSoftEngine (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initSoftEngine", "(Ljava/lang/String;)Z", "GetInitSoftEngine_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitSoftEngine (string? p0)
		{
			// Creates the Java string argument. A null argument gives a zero handle.
			nint native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "initSoftEngine.(Ljava/lang/String;)Z";
				try {
					// The signature in the key picks the (Ljava/lang/String;)Z overload on the
					// Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Releases the argument string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='sendScanningResultFromNative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("sendScanningResultFromNative", "(II[B[BI)I", "")]
		public static unsafe int SendScanningResultFromNative (int p0, int p1, byte[]? p2, byte[]? p3, int p4)
		{
			// Copies both managed byte arrays into new Java arrays before the call. A null array
			// gives a zero handle.
			nint native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			nint native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "sendScanningResultFromNative.(II[B[BI)I";
				try {
					// Static int call. Java may write into the two array arguments it receives.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			} finally {
				// After the call, each Java array is copied back into its managed array, so
				// anything Java wrote shows up in the caller's buffer. For example, if Java sets
				// element 0 of p2 to 9, then p2[0] is 9 after the call returns.
				if (p2 != null) {
					// The copy back runs only for non-null arrays. A null argument had no Java
					// array to read.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the copy back is done.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the setCameraId entry point.
		/// </summary>
		static Delegate? cb_setCameraId_I;
#pragma warning disable 0169
		static Delegate GetSetCameraId_IHandler ()
		{
			if (cb_setCameraId_I is null)
				cb_setCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCameraId_I);
			return cb_setCameraId_I;
		}

		/// <summary>
		/// Entry point from Java that passes the int to the managed SetCameraId.
		/// </summary>
		static void n_SetCameraId_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraId", "(I)V", "GetSetCameraId_IHandler")]
		public virtual unsafe void SetCameraId (int p0)
		{
			// Calls the Java setCameraId with one int. No range is checked on the managed side.
			const string __id = "setCameraId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setFocusDecodeCalibration entry point.
		/// </summary>
		static Delegate? cb_setFocusDecodeCalibration;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeCalibrationHandler ()
		{
			if (cb_setFocusDecodeCalibration is null)
				cb_setFocusDecodeCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFocusDecodeCalibration);
			return cb_setFocusDecodeCalibration;
		}

		/// <summary>
		/// Entry point from Java that calls the managed SetFocusDecodeCalibration.
		/// </summary>
		static void n_SetFocusDecodeCalibration (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusDecodeCalibration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setFocusDecodeCalibration' and count(parameter)=0]"
		[Register ("setFocusDecodeCalibration", "()V", "GetSetFocusDecodeCalibrationHandler")]
		public virtual unsafe void SetFocusDecodeCalibration ()
		{
			// Calls the Java setFocusDecodeCalibration with no arguments.
			const string __id = "setFocusDecodeCalibration.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setInterfaceCodeAttrProp entry point.
		/// </summary>
		static Delegate? cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;
#pragma warning disable 0169
		static Delegate GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler ()
		{
			if (cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ is null)
				cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_);
			return cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;
		}

		/// <summary>
		/// Entry point from Java. The Java callback object is wrapped as IInterfaceCodeAttrProp:
		/// its managed peer if one exists, otherwise an IInterfaceCodeAttrPropInvoker.
		/// </summary>
		static void n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterfaceCodeAttrProp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setInterfaceCodeAttrProp' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp']]"
		[Register ("setInterfaceCodeAttrProp", "(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V", "GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler")]
		public virtual unsafe void SetInterfaceCodeAttrProp (global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp? p0)
		{
			// Hands a callback object to the Java side. Passing null sends a Java null.
			const string __id = "setInterfaceCodeAttrProp.(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The implementation must derive from Java.Lang.Object so it has a Java handle;
				// otherwise the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setNdkSystemLanguage entry point.
		/// </summary>
		static Delegate? cb_setNdkSystemLanguage_I;
#pragma warning disable 0169
		static Delegate GetSetNdkSystemLanguage_IHandler ()
		{
			if (cb_setNdkSystemLanguage_I is null)
				cb_setNdkSystemLanguage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNdkSystemLanguage_I);
			return cb_setNdkSystemLanguage_I;
		}

		/// <summary>
		/// Entry point from Java that passes the int to the managed SetNdkSystemLanguage.
		/// </summary>
		static void n_SetNdkSystemLanguage_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNdkSystemLanguage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setNdkSystemLanguage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNdkSystemLanguage", "(I)V", "GetSetNdkSystemLanguage_IHandler")]
		public virtual unsafe void SetNdkSystemLanguage (int p0)
		{
			// Calls the Java setNdkSystemLanguage with one int, unchanged.
			const string __id = "setNdkSystemLanguage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setScanTimeout entry point.
		/// </summary>
		static Delegate? cb_setScanTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_IHandler ()
		{
			if (cb_setScanTimeout_I is null)
				cb_setScanTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeout_I);
			return cb_setScanTimeout_I;
		}

		/// <summary>
		/// Entry point from Java that passes the int to the managed SetScanTimeout.
		/// </summary>
		static void n_SetScanTimeout_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanTimeout", "(I)V", "GetSetScanTimeout_IHandler")]
		public virtual unsafe void SetScanTimeout (int p0)
		{
			// Calls the Java setScanTimeout with one int. No unit or range is enforced on the
			// managed side.
			const string __id = "setScanTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setScanningCallback entry point.
		/// </summary>
		static Delegate? cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;
#pragma warning disable 0169
		static Delegate GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler ()
		{
			if (cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ is null)
				cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_);
			return cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;
		}

		/// <summary>
		/// Entry point from Java. The Java callback is wrapped as IScanningCallback, through
		/// IScanningCallbackInvoker when it has no managed peer.
		/// </summary>
		static void n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanningCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanningCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.ScanningCallback']]"
		[Register ("setScanningCallback", "(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V", "GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler")]
		public virtual unsafe void SetScanningCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback? p0)
		{
			// Registers a scanning callback object with the Java side. null sends a Java null.
			const string __id = "setScanningCallback.(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same rule applies as for the other callbacks: the object must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setSoftEngineIOCtrlEx entry point.
		/// </summary>
		static Delegate? cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler ()
		{
			if (cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ is null)
				cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_);
			return cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java. The third argument is wrapped as a plain Java.Lang.Object peer
		/// and passed on with the two ints.
		/// </summary>
		static int n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_ (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSoftEngineIOCtrlEx (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setSoftEngineIOCtrlEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setSoftEngineIOCtrlEx", "(IILjava/lang/Object;)I", "GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler")]
		public virtual unsafe int SetSoftEngineIOCtrlEx (int p0, int p1, global::Java.Lang.Object? p2)
		{
			// Takes two ints and any Java object, and returns the Java int result. p2 may be null.
			const string __id = "setSoftEngineIOCtrlEx.(IILjava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The cast is to Java.Lang.Object, so any bound Java object can be passed. Null
				// gives a zero handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p2 reachable until Java has returned.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the setUpgradeCallback entry point.
		/// </summary>
		static Delegate? cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler ()
		{
			if (cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ is null)
				cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_);
			return cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;
		}

		/// <summary>
		/// Entry point from Java that wraps the callback as IUpgradeProgressCallback, through its
		/// invoker if needed.
		/// </summary>
		static void n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpgradeCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setUpgradeCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback']]"
		[Register ("setUpgradeCallback", "(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V", "GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler")]
		public virtual unsafe void SetUpgradeCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback? p0)
		{
			// Registers an upgrade progress callback with the Java side. null sends a Java null.
			const string __id = "setUpgradeCallback.(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The implementation must derive from Java.Lang.Object, or this cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer alive until the call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table shared by every call in SoftEngine. It ties the Java class name to this
		/// managed type and caches the method IDs found by the __id keys. The nested invokers
		/// declare their own table with the same name, which hides this one inside them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine", typeof (SoftEngine));

		/// <summary>
		/// Wraps a Java object that implements InterfaceCodeAttrProp but has no managed peer, so C#
		/// can call it through IInterfaceCodeAttrProp. Calls go straight through JNIEnv with a
		/// method ID looked up on the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", DoNotGenerateAcw=true)]
		internal class IInterfaceCodeAttrPropInvoker : global::Java.Lang.Object, IInterfaceCodeAttrProp {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not the interface
			/// class. It is created in the constructor and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Interface class from this invoker's member table. Only Validate uses it, to check
			/// handles.
			/// </summary>
			static nint java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the wrapped object's runtime class, so the base sees the concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer for the handle, or a new invoker. transfer says who owns
			/// the reference.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface makes it throw InvalidCastException, and the message names
			/// the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and sets the field to zero, so a second Dispose
			/// does not delete it twice. Base disposal runs after that.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so a wrong handle never becomes a wrapper. After
			/// the base call, Handle is the wrapped object.
			/// </summary>
			public IInterfaceCodeAttrPropInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives only a local reference. It is promoted to a global
				// reference so it survives past this call, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that lets Java reach a managed implementation of
			/// onCodeAttrPropCallback.
			/// </summary>
			static Delegate? cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ is null)
					cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLIL_V) n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java to a C# implementation. It copies the seven strings, passes p6
			/// as is, and calls OnCodeAttrPropCallback. A null Java string arrives as null.
			/// </summary>
			static void n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7)
			{
				// The this handle belongs to the calling JNI frame, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
				var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
				var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCodeAttrPropCallback (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because each wrapped object can have a
			/// different runtime class.
			/// </summary>
			IntPtr id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			public unsafe void OnCodeAttrPropCallback (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7)
			{
				// The first call looks up the ID on class_ref and later calls reuse it. The
				// signature must match the Java method exactly, or the lookup fails.
				if (id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
					id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
				// Creates a Java string for each string argument. A null argument becomes a Java
				// null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				// Uses the JValue array of the older JNIEnv call API. The slot order matches the
				// signature, with the int in slot 6.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// Calls the method virtually on the wrapped object, so the Java implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				// Releases the seven argument strings after the call. p6 needs no release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}

			/// <summary>
			/// Member table for the InterfaceCodeAttrProp interface. It supplies java_class_ref and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", typeof (IInterfaceCodeAttrPropInvoker));
		}

		/// <summary>
		/// C# view of the Java InterfaceCodeAttrProp interface. The Register attribute names the
		/// invoker type used to wrap Java instances that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", "", "Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker")]
		public interface IInterfaceCodeAttrProp : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string names the handler getter and the invoker type that Java uses to
			/// bind a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker, WeltaLia")]
			void OnCodeAttrPropCallback (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7);
		}

		/// <summary>
		/// Wraps a Java ScanningCallback object for C# callers. Its lifetime handling of class_ref
		/// is the same as IInterfaceCodeAttrPropInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", DoNotGenerateAcw=true)]
		internal class IScanningCallbackInvoker : global::Java.Lang.Object, IScanningCallback {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object. Dispose releases it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Interface class that Validate uses for its instance check.
			/// </summary>
			static nint java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the concrete class of the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Finds the peer for a handle, or builds this invoker.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the handle does not implement ScanningCallback. It
			/// runs before the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.ScanningCallback'.");
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and sets the field to zero before base
			/// disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to its class for method lookups.
			/// </summary>
			public IScanningCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that lets Java call a managed onScanningCallback.
			/// </summary>
			static Delegate? cb_onScanningCallback_IIarrayBI;
#pragma warning disable 0169
			static Delegate GetOnScanningCallback_IIarrayBIHandler ()
			{
				if (cb_onScanningCallback_IIarrayBI is null)
					cb_onScanningCallback_IIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_I) n_OnScanningCallback_IIarrayBI);
				return cb_onScanningCallback_IIarrayBI;
			}

			/// <summary>
			/// Entry point from Java. The Java byte array is copied into a managed array, the
			/// managed handler runs, and the array is copied back so the Java caller sees changes.
			/// For example, if the handler sets p2[1] = 5, the Java array holds 5 at index 1
			/// afterwards.
			/// </summary>
			static int n_OnScanningCallback_IIarrayBI (nint jnienv, nint native__this, int p0, int p1, nint native_p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the Java array reference belongs to the caller. A null
				// Java array gives null.
				byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.OnScanningCallback (p0, p1, p2, p3);
				// The copy back happens only when the array exists. It runs after the handler and
				// before returning.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onScanningCallback. It is resolved on first use against this
			/// instance's class.
			/// </summary>
			IntPtr id_onScanningCallback_IIarrayBI;
			/// <summary>
			/// Calls a Java ScanningCallback from C#. The managed byte array is copied into a new
			/// Java array, and after the call the Java contents are copied back into the caller's
			/// array.
			/// </summary>
			public unsafe int OnScanningCallback (int p0, int p1, byte[]? p2, int p3)
			{
				if (id_onScanningCallback_IIarrayBI == IntPtr.Zero)
					id_onScanningCallback_IIarrayBI = JNIEnv.GetMethodID (class_ref, "onScanningCallback", "(II[BI)I");
				// A null p2 gives a zero handle, which Java receives as a null array.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Calls the Java method virtually, so the callback object's own implementation
				// runs, and keeps its int result.
				var __rm = JNIEnv.CallIntMethod (Handle, id_onScanningCallback_IIarrayBI, __args);
				// For a non-null array, writes the Java contents back into p2 and releases the
				// local array reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				return __rm;
			}

			/// <summary>
			/// Member table for the ScanningCallback interface, used for validation and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", typeof (IScanningCallbackInvoker));
		}

		/// <summary>
		/// C# view of the Java ScanningCallback interface. Java instances without a managed peer
		/// are wrapped with IScanningCallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker")]
		public interface IScanningCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names the handler getter and invoker that bind managed implementations
			/// to Java. The byte array parameter may be null.
			/// </summary>
			[global::Android.Runtime.Register ("onScanningCallback", "(II[BI)I", "GetOnScanningCallback_IIarrayBIHandler:Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker, WeltaLia")]
			int OnScanningCallback (int p0, int p1, byte[]? p2, int p3);
		}

		/// <summary>
		/// Wraps a Java UpgradeProgressCallback for C# callers. Because it carries only ints, it
		/// does no array or string work.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", DoNotGenerateAcw=true)]
		internal class IUpgradeProgressCallbackInvoker : global::Java.Lang.Object, IUpgradeProgressCallback {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static nint java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the wrapped object's concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer or a new invoker for the handle.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the wrapper is built if the handle does not
			/// implement UpgradeProgressCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback'.");
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and clears the field before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then turns a local class reference into a global one and frees
			/// the local one.
			/// </summary>
			public IUpgradeProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed onUpgradeCallback.
			/// </summary>
			static Delegate? cb_onUpgradeCallback_II;
#pragma warning disable 0169
			static Delegate GetOnUpgradeCallback_IIHandler ()
			{
				if (cb_onUpgradeCallback_II is null)
					cb_onUpgradeCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUpgradeCallback_II);
				return cb_onUpgradeCallback_II;
			}

			/// <summary>
			/// Entry point from Java that passes both ints to the managed handler. There is no
			/// return value.
			/// </summary>
			static void n_OnUpgradeCallback_II (nint jnienv, nint native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUpgradeCallback (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use.
			/// </summary>
			IntPtr id_onUpgradeCallback_II;
			/// <summary>
			/// Calls the Java onUpgradeCallback with two ints in order. No references are created,
			/// so there is nothing to release.
			/// </summary>
			public unsafe void OnUpgradeCallback (int p0, int p1)
			{
				if (id_onUpgradeCallback_II == IntPtr.Zero)
					id_onUpgradeCallback_II = JNIEnv.GetMethodID (class_ref, "onUpgradeCallback", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onUpgradeCallback_II, __args);
			}

			/// <summary>
			/// Member table for the UpgradeProgressCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", typeof (IUpgradeProgressCallbackInvoker));
		}

		/// <summary>
		/// C# view of the Java UpgradeProgressCallback interface. The invoker named in Register
		/// wraps Java instances.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker")]
		public interface IUpgradeProgressCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names the handler getter used to bind a managed implementation for
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register ("onUpgradeCallback", "(II)V", "GetOnUpgradeCallback_IIHandler:Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker, WeltaLia")]
			void OnUpgradeCallback (int p0, int p1);
		}
	}
}
#pragma warning restore 1591
