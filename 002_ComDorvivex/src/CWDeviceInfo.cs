/*
 * Wraps the Java class com/dorvivex/CWDeviceInfo so managed code can read its string constants,
 * read and write its static string fields, and call its getters through JNI. Every call goes
 * through the shared _members table: static properties look up a field by a "name.signature" id
 * string, and instance getters call the Java method by id with virtual dispatch. The static
 * DeviceInfo getter returns an instance, and CpuType, Model, ModelAndCpu, Platform and Team are
 * read from it. Each overridable getter also has a lazily cached delegate and an n_ method, so
 * Java can call back into a managed subclass that overrides the property.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']"
	[global::Android.Runtime.Register ("com/dorvivex/CWDeviceInfo", DoNotGenerateAcw=true)]
	public class CWDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// A const like this is fixed at compile time and copied into each calling assembly.
		/// Changing its value therefore needs callers to be rebuilt, and no JNI lookup happens when
		/// it is read.
		/// </summary>
		[Register ("C6000_6762")]
		public const string C60006762 = (string) "C6000_6762";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C5_6765']"
		[Register ("C5_6765")]
		public static string? C56765 {
			// Reads the static Java field through JNI and converts the returned local reference
			// into a managed string. TransferLocalRef tells GetString it owns that reference and
			// must release it, so repeated reads do not fill the JNI local reference table. A null
			// Java field comes back as null.
			get {
				// The id "C5_6765.Ljava/lang/String;" is the field name, a dot, then its JNI type
				// signature. If either part does not match the Java class, the lookup fails at run
				// time rather than at compile time.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C5_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new JNI local reference holding a Java copy of the managed
				// string. The setter owns that reference until the finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wrapping the raw pointer in a JniObjectReference does not take ownership.
					// After SetValue, the Java field keeps its own reference to the string object.
					_members.StaticFields.SetValue ("C5_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					// Runs even if SetValue throws, so the local reference is freed on every path.
					// Without it, each failed or repeated assignment would leak one local
					// reference slot.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C6000_6735']"
		[Register ("C6000_6735")]
		public static string? C60006735 {
			get {
				// Uses the same read pattern as C56765 and differs only in the field id. Copying a
				// property to add a new field means changing the id string here and in the setter.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C6000_6735.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The setter's id must match the getter's exactly. Otherwise reads and writes
					// would reach different Java fields or fail the lookup.
					_members.StaticFields.SetValue ("C6000_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C70_6735']"
		[Register ("C70_6735")]
		public static string? C706735 {
			get {
				// Each read makes a fresh JNI call, so two reads can differ if Java code or
				// another caller changed the field in between.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C70_6735.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Assigning null passes through NewString to SetValue. The shown code does no
					// null check of its own.
					_members.StaticFields.SetValue ("C70_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C70_6763']"
		[Register ("C70_6763")]
		public static string? C706763 {
			get {
				// Reads the field with the same TransferLocalRef handling as the other static
				// string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C70_6763.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C70_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C70_6765']"
		[Register ("C70_6765")]
		public static string? C706765 {
			get {
				// The property returns string? because the Java field may hold null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C70_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C70_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C71_6763']"
		[Register ("C71_6763")]
		public static string? C716763 {
			get {
				// Each read builds a new managed string from the Java value. Two reads are equal
				// in value but not necessarily the same managed object.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C71_6763.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C71_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C71_6765']"
		[Register ("C71_6765")]
		public static string? C716765 {
			get {
				// Reads the current Java value, not a cached copy.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C71_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C71_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C72_6735']"
		[Register ("C72_6735")]
		public static string? C726735 {
			get {
				// Reads the field with the same name-plus-signature lookup as the others.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C72_6735.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C72_6763']"
		[Register ("C72_6763")]
		public static string? C726763 {
			get {
				// Reads the field the same way as the other static string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C72_6763.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C72_6765']"
		[Register ("C72_6765")]
		public static string? C726765 {
			get {
				// Reads the field the same way as the other static string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C72_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C75_6765']"
		[Register ("C75_6765")]
		public static string? C756765 {
			get {
				// Reads the field the same way as the other static string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C75_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C75_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C76_6735']"
		[Register ("C76_6735")]
		public static string? C766735 {
			get {
				// Reads the field the same way as the other static string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C76_6735.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C76_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='C76_6765']"
		[Register ("C76_6765")]
		public static string? C766765 {
			get {
				// Reads the field the same way as the other static string properties.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("C76_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C76_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Register attribute gives the Java field name, and the const holds the value. Code
		/// comparing a result against these constants uses the string on the right, which is not
		/// always the registered name.
		/// </summary>
		[Register ("C60_MTK_6765_110")]
		public const string C60Mtk6765110 = (string) "C60_6765_110";
		[Register ("C60_QCM2150_100")]
		public const string C60Qcm2150100 = (string) "C60_QCM2150_100";
		[Register ("C60_SMD450_100")]
		public const string C60Smd450100 = (string) "C60_SMD450_100";
		[Register ("C61P_SM6115_110")]
		public const string C61pSm6115110 = (string) "C61P_SM6115_110";
		[Register ("C61_SMD450_90")]
		public const string C61Smd45090 = (string) "C61_SMD450_90";
		[Register ("C66P_SM6115_110")]
		public const string C66pSm6115110 = (string) "C66P_SM6115_110";
		[Register ("C66_8953")]
		public const string C668953 = (string) "C66_8953";
		[Register ("C66_SMD450_90")]
		public const string C66Smd45090 = (string) "C66_SMD450_90";
		[Register ("C90_6762_10")]
		public const string C90676210 = (string) "C90";
		[Register ("CW102_6762")]
		public const string Cw1026762 = (string) "CW102_6761";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='CW103_6765']"
		[Register ("CW103_6765")]
		public static string? Cw1036765 {
			get {
				// CW103_6765 sits among the consts but is a static field read through JNI at each
				// access, like C56765.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CW103_6765.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes go to the Java static field, so Java code reading CW103_6765 sees the
					// new value.
					_members.StaticFields.SetValue ("CW103_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("CW95_6762")]
		public const string Cw956762 = (string) "CW95_6762";
		[Register ("H100_8953")]
		public const string H1008953 = (string) "H100_8953";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/field[@name='H100_6735']"
		[Register ("H100_6735")]
		public static string? H1006735 {
			get {
				// H1006735 is read live from Java, unlike H1008953 just above it, which is a
				// compile-time constant.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("H100_6735.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The write uses the same NewString, SetValue and finally-delete sequence as
					// the other setters.
					_members.StaticFields.SetValue ("H100_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MC50_4350_120")]
		public const string Mc504350120 = (string) "MC50_4350_120";
		[Register ("P80_8953")]
		public const string P808953 = (string) "P80_8953";
		[Register ("P80_8953_90")]
		public const string P80895390 = (string) "P80_8953_90";
		/// <summary>
		/// PlatformMtk and PlatformQcom are the strings "mtk" and "qualcomm", so a string
		/// comparison against them is case-sensitive unless the caller says otherwise.
		/// </summary>
		[Register ("PLATFORM_MTK")]
		public const string PlatformMtk = (string) "mtk";
		[Register ("PLATFORM_QCOM")]
		public const string PlatformQcom = (string) "qualcomm";
		/// <summary>
		/// TeamMtk and TeamQcom are the ints 1 and 2, the same type that Team returns.
		/// </summary>
		[Register ("TEAM_MTK")]
		public const int TeamMtk = (int) 1;
		[Register ("TEAM_QCOM")]
		public const int TeamQcom = (int) 2;

		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table. It hides the base
		/// class's class_ref, so code in this type uses com/dorvivex/CWDeviceInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so the base Object resolves fields and methods against
		/// com/dorvivex/CWDeviceInfo.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members means every instance uses one shared member table,
			// keyed by this class's JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// The base Object uses this class handle to decide whether a call should use
			// non-virtual dispatch for this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the the user keeps the Bound types from being trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: the managed type registered in _members, checked against
			// the runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected CWDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetCpuType. It stays null until
		/// GetGetCpuTypeHandler first runs.
		/// </summary>
		static Delegate? cb_getCpuType;
#pragma warning disable 0169
		static Delegate GetGetCpuTypeHandler ()
		{
			// The delegate is created only once and then reused. Two threads arriving together
			// could each build one, and the later assignment replaces the earlier.
			if (cb_getCpuType == null)
				cb_getCpuType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuType);
			return cb_getCpuType;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides CpuType. It receives the JNI
		/// environment and the Java object, and returns a Java string handle.
		/// </summary>
		static IntPtr n_GetCpuType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// must not release it. The ! assumes the object is never null here.
			Com.Dorvivex.CWDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.CWDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridden managed property, then hands Java a new local string reference
			// to return.
			return JNIEnv.NewString (__this.CpuType);
		}
#pragma warning restore 0169

		public unsafe virtual string? CpuType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getCpuType' and count(parameter)=0]"
			[Register ("getCpuType", "()Ljava/lang/String;", "GetGetCpuTypeHandler")]
			get {
				// The id is the Java method name, a dot, then its signature: no parameters,
				// returning String.
				const string __id = "getCpuType.()Ljava/lang/String;";
				// Virtual invocation means a Java subclass override of getCpuType runs, not only
				// the base method. The null argument list matches the empty signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference, frees it, and gives back a
				// managed string or null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe static global::Com.Dorvivex.CWDeviceInfo? DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getDeviceInfo' and count(parameter)=0]"
			[Register ("getDeviceInfo", "()Lcom/dorvivex/CWDeviceInfo;", "")]
			get {
				// getDeviceInfo is static, so it has no handler delegate or n_ method, and a
				// subclass cannot override it from managed code.
				const string __id = "getDeviceInfo.()Lcom/dorvivex/CWDeviceInfo;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses or creates a managed wrapper for the returned Java object and
				// takes ownership of the local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.CWDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Model follows the same pattern as CpuType: a cached delegate, a callback for Java, and a
		/// virtual getter.
		/// </summary>
		static Delegate? cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, so it is not released here.
			Com.Dorvivex.CWDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.CWDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		public unsafe virtual string? Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				// Calls getModel with virtual dispatch on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ModelAndCpu callback. It is built lazily in the same way as
		/// cb_getCpuType.
		/// </summary>
		static Delegate? cb_getModelAndCpu;
#pragma warning disable 0169
		static Delegate GetGetModelAndCpuHandler ()
		{
			if (cb_getModelAndCpu == null)
				cb_getModelAndCpu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelAndCpu);
			return cb_getModelAndCpu;
		}

		static IntPtr n_GetModelAndCpu (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.CWDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.CWDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string Java receives is a new local reference made from the managed property
			// value.
			return JNIEnv.NewString (__this.ModelAndCpu);
		}
#pragma warning restore 0169

		public unsafe virtual string? ModelAndCpu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getModelAndCpu' and count(parameter)=0]"
			[Register ("getModelAndCpu", "()Ljava/lang/String;", "GetGetModelAndCpuHandler")]
			get {
				const string __id = "getModelAndCpu.()Ljava/lang/String;";
				// Calls getModelAndCpu on the Java object by its id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Platform callback.
		/// </summary>
		static Delegate? cb_getPlatform;
#pragma warning disable 0169
		static Delegate GetGetPlatformHandler ()
		{
			if (cb_getPlatform == null)
				cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
			return cb_getPlatform;
		}

		static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.CWDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.CWDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Platform);
		}
#pragma warning restore 0169

		public unsafe virtual string? Platform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getPlatform' and count(parameter)=0]"
			[Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler")]
			get {
				const string __id = "getPlatform.()Ljava/lang/String;";
				// Whatever getPlatform returns comes back as a string. The shown code does not
				// check it against PlatformMtk or PlatformQcom.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Team returns a primitive int, so its delegate uses the _JniMarshal_PP_I shape instead of
		/// the object-returning _PP_L.
		/// </summary>
		static Delegate? cb_getTeam;
#pragma warning disable 0169
		static Delegate GetGetTeamHandler ()
		{
			if (cb_getTeam == null)
				cb_getTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTeam);
			return cb_getTeam;
		}

		static int n_GetTeam (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.CWDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.CWDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int goes back to Java as is, with no reference to create or free.
			return __this.Team;
		}
#pragma warning restore 0169

		public unsafe virtual int Team {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex']/class[@name='CWDeviceInfo']/method[@name='getTeam' and count(parameter)=0]"
			[Register ("getTeam", "()I", "GetGetTeamHandler")]
			get {
				const string __id = "getTeam.()I";
				// InvokeVirtualInt32Method returns the value directly, so the result needs no
				// handle cleanup, unlike the string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The single member table every property and method here uses to look up Java fields and
		/// methods. As a static readonly field, it is initialized before any static member reads
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/CWDeviceInfo", typeof (CWDeviceInfo));
	}
}
