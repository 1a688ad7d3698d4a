/*
 * Wraps a Java options object so managed code can read and write its fields over JNI. It also
 * exposes a nested builder whose calls go to the Java side, and a nested Java enum type. Each of
 * the three classes keeps its own static JniPeerMembers. Every field access and method call finds
 * its Java member through that cache, using a "name.signature" key. The builder's n_ static
 * methods are the entry points Java uses to reach virtual overrides in managed subclasses. Reading
 * a field or calling a method always crosses into Java, so no value is cached on the managed side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption", DoNotGenerateAcw=true)]
	public class HmsBuildBitmapOption : global::Java.Lang.Object {
		/// <summary>
		/// One cache of Java field and method IDs for the whole class, keyed by its JNI class name.
		/// Every accessor below passes a "name.signature" string that must match the Java class
		/// exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption", typeof (HmsBuildBitmapOption));

		/// <summary>
		/// Returns the JNI class handle from the shared member cache, so this class and its members
		/// resolve to the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache lets base-class invoke helpers find members declared
		/// here rather than on Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the binding's own Java class and
		/// managed type. The base class compares an instance against them to choose how to invoke
		/// Java methods for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer tells the peer whether to
		/// take over the passed reference (TransferLocalRef) or leave it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected HmsBuildBitmapOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These constants are copied into calling assemblies at build time, so a changed value
		/// only takes effect after callers are rebuilt.
		/// </summary>
		[Register ("TYPE_BUILD_BITMAP_BACKCOLOR")]
		public const string TypeBuildBitmapBackcolor = "BitmapBackColor";

		[Register ("TYPE_BUILD_BITMAP_COLOR")]
		public const string TypeBuildBitmapColor = "BitmapColor";

		[Register ("TYPE_BUILD_BITMAP_CONTENT")]
		public const string TypeBuildBitmapContent = "BitmapContent";

		[Register ("TYPE_BUILD_BITMAP_FOTMAT")]
		public const string TypeBuildBitmapFotmat = "BitmapFormat";

		[Register ("TYPE_BUILD_BITMAP_HEIGHT")]
		public const string TypeBuildBitmapHeight = "BitmapHeight";

		[Register ("TYPE_BUILD_BITMAP_MARGIN")]
		public const string TypeBuildBitmapMargin = "BitmapMargin";

		[Register ("TYPE_BUILD_BITMAP_WIDTH")]
		public const string TypeBuildBitmapWidth = "BitmapWidth";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']/field[@name='bimapColor']"
		[Register ("bimapColor")]
		public int BimapColor {
			// Reads the Java int field on every call; ".I" is the JNI type code for int, so the
			// value always reflects the current Java-side state.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("bimapColor.I", this);
				return __ret;
			}
			// Writes any int straight into the Java field with no range check; the value is used
			// exactly as passed.
			set {
				try {
					_members.InstanceFields.SetValue ("bimapColor.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']/field[@name='bitmapBackgroundColor']"
		[Register ("bitmapBackgroundColor")]
		public int BitmapBackgroundColor {
			// Same pattern as BimapColor: a direct read of the Java int field, with nothing
			// cached.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("bitmapBackgroundColor.I", this);
				return __ret;
			}
			// Stores the value unchanged in the Java int field.
			set {
				try {
					_members.InstanceFields.SetValue ("bitmapBackgroundColor.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']/field[@name='logoBitmap']"
		[Register ("logoBitmap")]
		public global::Android.Graphics.Bitmap LogoBitmap {
			// GetObjectValue returns a new local reference, which TransferLocalRef hands to the
			// wrapper to release. If the Java field is null, the handle is IntPtr.Zero and the
			// getter returns null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceFields.GetObjectValue ("logoBitmap.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the bitmap, or IntPtr.Zero for
				// null, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("logoBitmap.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field holds its own reference, so the temporary
					// local one is deleted here. Because this runs in finally, it is deleted even
					// if the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']/field[@name='margin']"
		[Register ("margin")]
		public int Margin {
			// Reads the Java int margin field directly each time it is called.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("margin.I", this);
				return __ret;
			}
			// Any int, including negatives, goes to the Java field unchanged.
			set {
				try {
					_members.InstanceFields.SetValue ("margin.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption']/field[@name='QRErrorCorrection']"
		[Register ("QRErrorCorrection")]
		public global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel QRErrorCorrection {
			// The '$' in the signature names the nested Java enum class. A null field yields null
			// here, just as for LogoBitmap.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (_members.InstanceFields.GetObjectValue ("QRErrorCorrection.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the LogoBitmap setter: a temporary local reference,
				// null mapped to IntPtr.Zero, and deletion in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("QRErrorCorrection.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']"
		[Register ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator", DoNotGenerateAcw=true)]
		public class Creator : global::Java.Lang.Object {
			/// <summary>
			/// The nested builder keeps its own member cache, keyed to the nested Java class
			/// "$Creator", separate from the outer class's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator", typeof (HmsBuildBitmapOption.Creator));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new Java instance.
			/// </summary>
			protected Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/constructor[@name='HmsBuildBitmapOption.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, this peer is bound to an existing Java object,
				// so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass get an instance of its own Java
					// class rather than the bound one. SetHandle must run before
					// FinishCreateInstance, so that any callback during the Java constructor can
					// find this peer.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate Java calls for create(). It is built lazily on the first request
			/// and reused afterwards.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Create's Register attribute; the runtime asks for it when
			/// a managed subclass overrides Create.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Java enters here with a reference it still owns, hence DoNotTransfer. The virtual
			/// Create runs, so an override is honoured, and its result goes back to Java as a new
			/// local reference, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption;", "GetCreateHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption Create ()
			{
				// Calls Java create() virtually and wraps the returned local reference; a null
				// Java result gives null.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setBitmapBackgroundColor, built once on first use.
			/// </summary>
			static Delegate cb_setBitmapBackgroundColor_I;
#pragma warning disable 0169
			static Delegate GetSetBitmapBackgroundColor_IHandler ()
			{
				if (cb_setBitmapBackgroundColor_I == null)
					cb_setBitmapBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBitmapBackgroundColor_I);
				return cb_setBitmapBackgroundColor_I;
			}

			/// <summary>
			/// The int arrives by value from Java and is passed unchanged to the virtual managed
			/// method.
			/// </summary>
			static IntPtr n_SetBitmapBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapBackgroundColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='setBitmapBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapBackgroundColor", "(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", "GetSetBitmapBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator SetBitmapBackgroundColor (int p0)
			{
				// A one-slot argument array on the stack carries the int. The returned builder
				// allows chaining, for example new
				// Creator().SetBitmapColor(c).SetBitmapMargin(2).Create() makes three builder
				// calls and one create call in Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBitmapBackgroundColor.(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setBitmapColor.
			/// </summary>
			static Delegate cb_setBitmapColor_I;
#pragma warning disable 0169
			static Delegate GetSetBitmapColor_IHandler ()
			{
				if (cb_setBitmapColor_I == null)
					cb_setBitmapColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBitmapColor_I);
				return cb_setBitmapColor_I;
			}

			/// <summary>
			/// Routes Java's call to the possibly overridden SetBitmapColor and returns its builder
			/// as a local reference.
			/// </summary>
			static IntPtr n_SetBitmapColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='setBitmapColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapColor", "(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", "GetSetBitmapColor_IHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator SetBitmapColor (int p0)
			{
				// Passes the int as the single JNI argument and wraps the builder that Java
				// returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBitmapColor.(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setBitmapMargin.
			/// </summary>
			static Delegate cb_setBitmapMargin_I;
#pragma warning disable 0169
			static Delegate GetSetBitmapMargin_IHandler ()
			{
				if (cb_setBitmapMargin_I == null)
					cb_setBitmapMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBitmapMargin_I);
				return cb_setBitmapMargin_I;
			}

			/// <summary>
			/// The Java-to-managed entry for setBitmapMargin; it follows the same flow as the other
			/// int setters.
			/// </summary>
			static IntPtr n_SetBitmapMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMargin (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='setBitmapMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapMargin", "(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", "GetSetBitmapMargin_IHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator SetBitmapMargin (int p0)
			{
				// Passes the margin to Java as is; any range check is left to the Java side.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBitmapMargin.(I)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setQRErrorCorrection, which takes an object argument
			/// (the _PPL_L shape).
			/// </summary>
			static Delegate cb_setQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_;
#pragma warning disable 0169
			static Delegate GetSetQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_Handler ()
			{
				if (cb_setQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_ == null)
					cb_setQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_);
				return cb_setQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_;
			}

			/// <summary>
			/// Both this and the enum argument are owned by the Java caller, so both are wrapped
			/// with DoNotTransfer.
			/// </summary>
			static IntPtr n_SetQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetQRErrorCorrection (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='setQRErrorCorrection' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsBuildBitmapOption.ErrorCorrectionLevel']]"
			[Register ("setQRErrorCorrection", "(Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", "GetSetQRErrorCorrection_Lcom_galvorio_hms_ml_scan_HmsBuildBitmapOption_ErrorCorrectionLevel_Handler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator SetQRErrorCorrection (global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel p0)
			{
				// A null level is sent as IntPtr.Zero, which Java receives as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQRErrorCorrection.(Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call returns, so its handle cannot be
					// released while the call is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for setQRLogoBitmap.
			/// </summary>
			static Delegate cb_setQRLogoBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetSetQRLogoBitmap_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_setQRLogoBitmap_Landroid_graphics_Bitmap_ == null)
					cb_setQRLogoBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetQRLogoBitmap_Landroid_graphics_Bitmap_);
				return cb_setQRLogoBitmap_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Wraps the Java bitmap without taking ownership, calls the virtual setter, and hands
			/// the builder back to Java.
			/// </summary>
			static IntPtr n_SetQRLogoBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetQRLogoBitmap (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.Creator']/method[@name='setQRLogoBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setQRLogoBitmap", "(Landroid/graphics/Bitmap;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", "GetSetQRLogoBitmap_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator SetQRLogoBitmap (global::Android.Graphics.Bitmap p0)
			{
				// Sends the bitmap handle, or IntPtr.Zero for null, as the single argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQRLogoBitmap.(Landroid/graphics/Bitmap;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$Creator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.Creator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the bitmap wrapper alive for the length of the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']"
		[Register ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel", DoNotGenerateAcw=true)]
		public sealed class ErrorCorrectionLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Member cache for the nested Java enum class. The static constant getters and the
			/// static methods below use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel", typeof (HmsBuildBitmapOption.ErrorCorrectionLevel));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/field[@name='H']"
			[Register ("H")]
			public static global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel H {
				// Reads the Java static field H on each call and wraps the returned local
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (_members.StaticFields.GetObjectValue ("H.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/field[@name='L']"
			[Register ("L")]
			public static global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel L {
				// Reads the Java static field L on each call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (_members.StaticFields.GetObjectValue ("L.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/field[@name='M']"
			[Register ("M")]
			public static global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel M {
				// Reads the Java static field M on each call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (_members.StaticFields.GetObjectValue ("M.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/field[@name='Q']"
			[Register ("Q")]
			public static global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel Q {
				// Reads the Java static field Q on each call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (_members.StaticFields.GetObjectValue ("Q.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/field[@name='value']"
			[Register ("value")]
			public string Value {
				// GetString copies the Java string into a managed string and frees the local
				// reference; a null field gives null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a temporary Java string, or IntPtr.Zero for null. The
					// finally block deletes it once the field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// 'new' hides the class_ref inherited from Java.Lang.Enum, so this class resolves to
			/// its own Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so instances come only from wrapping existing Java constants and not from
			/// managed construction.
			/// </summary>
			internal ErrorCorrectionLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", "")]
			public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel ValueOf (string p0)
			{
				// The name is turned into a temporary Java string for the static valueOf call.
				// Java's Enum.valueOf throws for a name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is deleted even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsBuildBitmapOption.ErrorCorrectionLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", "")]
			public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel[] Values ()
			{
				// Java's values() returns a new array in declaration order. GetArray copies its
				// elements into a managed array and frees the Java array reference.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", null);
					return (global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel));
				} finally {
				}
			}

		}

	}
}
