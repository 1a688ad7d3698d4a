/*
 * AGConnectServicesConfig is an abstract .NET peer for a Java class of the same JNI name, and
 * calls cross in both directions. The static FromContext overloads call into Java and wrap
 * whatever instance Java returns. For Java-created instances, AGConnectServicesConfigInvoker
 * forwards each abstract getter and OverlayWith to the Java method over JNI. For managed
 * subclasses, each handler named in a Register attribute lazily builds a cached delegate to an n_
 * method, so Java can call the managed override. Strings cross as Java local references made with
 * JNIEnv.NewString and freed in finally blocks. GC.KeepAlive keeps managed arguments reachable
 * until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/config/AGConnectServicesConfig", DoNotGenerateAcw=true)]
	public abstract class AGConnectServicesConfig : global::Java.Lang.Object {
		/// <summary>
		/// Member cache shared by every method, constructor and class lookup below; the JNI name
		/// must match the Java class exactly, or method resolution fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/config/AGConnectServicesConfig", typeof (AGConnectServicesConfig));

		/// <summary>
		/// Hides the base class_ref so code in this assembly can reach the JNI class handle of this
		/// specific Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at this class's member cache instead of the
		/// base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this peer type corresponds to, taken from the same cached
		/// peer type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is this abstract class rather
		/// than any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected AGConnectServicesConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/constructor[@name='AGConnectServicesConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AGConnectServicesConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when Java constructed the object first and is activating
			// this managed peer; creating a second Java instance then would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type from GetType(), so a managed subclass
				// gets its own Java counterpart rather than the abstract base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the no-argument Java
				// constructor, so the new Java object already has its managed peer during
				// construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("fromContext", "(Landroid/content/Context;)Lcom/galvorio/agconnect/config/AGConnectServicesConfig;", "")]
		public static unsafe global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig FromContext (global::Android.Content.Context p0)
		{
			try {
				// Stack-allocated buffer for the single JNI argument; it lives only for this call,
				// which is all the Java invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is method name plus JNI signature, which selects the one-argument static
				// overload; the result comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/galvorio/agconnect/config/AGConnectServicesConfig;", __args);
				// TransferLocalRef makes GetObject take over and release the returned local
				// reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context from being collected, and its handle released, before the Java
				// call has finished with it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='fromContext' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromContext", "(Landroid/content/Context;Ljava/lang/String;)Lcom/galvorio/agconnect/config/AGConnectServicesConfig;", "")]
		public static unsafe global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig FromContext (global::Android.Content.Context p0, string p1)
		{
			// Created before the try so the finally block can delete this local reference whether
			// or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;Ljava/lang/String;)Lcom/galvorio/agconnect/config/AGConnectServicesConfig;", __args);
				return global::Java.Lang.Object.GetObject<Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, repeated calls from a long-lived native frame would
				// accumulate JNI local references.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getBoolean(String); it stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The runtime finds this method by the name in GetBoolean(string)'s Register attribute
		/// when it registers natives for a managed subclass; the null check builds the delegate
		/// once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for the Java object, converts the
		/// key to a .NET string and calls the overridden GetBoolean. DoNotTransfer is used because
		/// both references belong to the calling Java frame.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBoolean (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getBoolean(String, boolean), filled on first request like the one
		/// above.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning restore 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The default arrives as a plain bool and is passed through as is; only the key needs
		/// conversion.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBoolean (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getInt(String).
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the managed GetInt override and hands the int straight back to
		/// Java.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getInt(String, int); the handler below creates it once.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning restore 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int default needs no marshalling; it goes unchanged to GetInt(p0, p1).
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getString(String).
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new Java string with JNIEnv.NewString; that local
		/// reference becomes the JNI return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getString(String, String).
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the key and the default are converted from Java strings before the managed override
		/// runs.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0, p1));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overlayWith(LazyInputStream).
		/// </summary>
		static Delegate cb_overlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_;
#pragma warning restore 0169
		static Delegate GetOverlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_Handler ()
		{
			if (cb_overlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_ == null)
				cb_overlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OverlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_);
			return cb_overlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_;
		}

		/// <summary>
		/// The Java LazyInputStream is wrapped as its managed peer without taking ownership, then
		/// handed to the managed OverlayWith override.
		/// </summary>
		static void n_OverlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Agconnect.Config.LazyInputStream p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.LazyInputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverlayWith (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overlayWith(InputStream).
		/// </summary>
		static Delegate cb_overlayWith_Ljava_io_InputStream_;
#pragma warning restore 0169
		static Delegate GetOverlayWith_Ljava_io_InputStream_Handler ()
		{
			if (cb_overlayWith_Ljava_io_InputStream_ == null)
				cb_overlayWith_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OverlayWith_Ljava_io_InputStream_);
			return cb_overlayWith_Ljava_io_InputStream_;
		}

		static void n_OverlayWith_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker.FromJniHandle presents the Java InputStream as a
			// System.IO.Stream, so the managed override reads it through .NET stream calls.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverlayWith (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public abstract bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public abstract bool GetBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public abstract int GetInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public abstract int GetInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public abstract string? GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='overlayWith' and count(parameter)=1 and parameter[1][@type='com.galvorio.agconnect.config.LazyInputStream']]"
		[Register ("overlayWith", "(Lcom/galvorio/agconnect/config/LazyInputStream;)V", "GetOverlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_Handler")]
		public abstract void OverlayWith (global::Com.Galvorio.Agconnect.Config.LazyInputStream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='overlayWith' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("overlayWith", "(Ljava/io/InputStream;)V", "GetOverlayWith_Ljava_io_InputStream_Handler")]
		public abstract void OverlayWith (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("com/galvorio/agconnect/config/AGConnectServicesConfig", DoNotGenerateAcw=true)]
	internal class AGConnectServicesConfigInvoker : global::Com.Galvorio.Agconnect.Config.AGConnectServicesConfig {

		/// <summary>
		/// Used when wrapping an existing Java object, for example the result of FromContext.
		/// </summary>
		public AGConnectServicesConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member cache keyed to the same Java class but registered under the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/config/AGConnectServicesConfig", typeof (AGConnectServicesConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type, overriding the abstract base's value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public override unsafe bool GetBoolean (string p0)
		{
			// The key becomes a Java string local reference, passed as the only argument and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractBooleanMethod dispatches on the Java object's real class, so
				// whichever Java subclass implements getBoolean answers.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getBoolean.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public override unsafe bool GetBoolean (string p0, bool p1)
		{
			// Same flow as the one-argument GetBoolean, with the default added as a second,
			// unconverted argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getBoolean.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public override unsafe int GetInt (string p0)
		{
			// Converts the key, invokes Java getInt(String) and returns the int unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public override unsafe int GetInt (string p0, int p1)
		{
			// Passes the int default as a second JNI argument alongside the converted key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public override unsafe string GetString (string p0)
		{
			// Converts the key and calls Java getString(String).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the returned Java string into .NET and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetString (string p0, string p1)
		{
			// Both Java strings exist for the whole call; the finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java result into a .NET string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='overlayWith' and count(parameter)=1 and parameter[1][@type='com.galvorio.agconnect.config.LazyInputStream']]"
		[Register ("overlayWith", "(Lcom/galvorio/agconnect/config/LazyInputStream;)V", "GetOverlayWith_Lcom_galvorio_agconnect_config_LazyInputStream_Handler")]
		public override unsafe void OverlayWith (global::Com.Galvorio.Agconnect.Config.LazyInputStream p0)
		{
			// Forwards the LazyInputStream peer to the Java overlayWith without copying anything.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, that is, Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("overlayWith.(Lcom/galvorio/agconnect/config/LazyInputStream;)V", this, __args);
			} finally {
				// Keeps the managed peer alive so its Java handle stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='AGConnectServicesConfig']/method[@name='overlayWith' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("overlayWith", "(Ljava/io/InputStream;)V", "GetOverlayWith_Ljava_io_InputStream_Handler")]
		public override unsafe void OverlayWith (global::System.IO.Stream p0)
		{
			// InputStreamAdapter.ToLocalJniHandle wraps the .NET Stream as a Java InputStream
			// local reference that Java reads during the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("overlayWith.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The adapter reference is freed after the call; the KeepAlive below keeps the
				// underlying Stream reachable until then.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
