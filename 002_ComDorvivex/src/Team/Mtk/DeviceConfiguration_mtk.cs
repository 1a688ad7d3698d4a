/*
 * Wraps a Java class over JNI so .NET code can read and write its static string and boolean
 * fields, use its baud rate, device name and UART string, and call its static getters and factory
 * methods. Each member that touches Java looks up its field or method in the single shared
 * _members table, using a "name.signature" key. Java does the real work, and the C# side only
 * converts values and manages local references. The instance accessors are paired with cached
 * callback delegates, so Java calls on an object whose managed type is a C# subclass reach that
 * subclass's overrides. A nested Platform class holds two string constants and can be built from
 * C#, which also creates its Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']"
	[Register ("com/dorvivex/team/mtk/DeviceConfiguration_mtk", DoNotGenerateAcw=true)]
	public class DeviceConfiguration_mtk : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C4000_6582']"
		[Register ("C4000_6582")]
		public  static  string C40006582 {
			// Each read goes to the Java static field; nothing is cached, so a value written from
			// Java or from another thread shows up on the next read.
			get {
				// The key joins the Java field name and its JNI type signature with a dot;
				// _members uses it to find and cache the field ID, so a typo here only fails at
				// run time.
				var __v = _members.StaticFields.GetObjectValue ("C4000_6582.Ljava/lang/String;");
				// GetObjectValue returns a local reference; TransferLocalRef hands it to
				// GetString, which copies the characters into a .NET string and releases the
				// reference. A Java null comes back as a C# null.
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java static field for the whole process, not just for this
			// wrapper.
			set {
				// The .NET string is copied into a new Java string held by a local reference; a
				// null value gives a zero handle, so the Java field becomes null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference only borrows the handle for the call; the Java field
					// keeps its own reference to the string afterwards.
					_members.StaticFields.SetValue ("C4000_6582.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference must be freed here even when SetValue throws, because
					// JNI local reference slots are limited and otherwise stay held until control
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C4000_6577']"
		[Register ("C4000_6577")]
		public  static  string C40006577 {
			// Same read path as C40006582, against a different Java static field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C4000_6577.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as C40006582: create a Java string, store it, then free the local
			// reference.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C4000_6577.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C4050_6582']"
		[Register ("C4050_6582")]
		public  static  string C40506582 {
			// The field read on each access is the one named in the key string below; keep that
			// key and the Register name in step when renaming.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C4050_6582.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C4050_6582.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C4050_8909']"
		[Register ("C4050_8909")]
		public  static  string C40508909 {
			// Reads a Java static string field by name and signature, copying it into a .NET
			// string.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C4050_8909.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C4050_8909.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C6000_6735']"
		[Register ("C6000_6735")]
		public  static  string C60006735 {
			// Same pattern as the properties above; the Java static field holds the current value.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C6000_6735.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C6000_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike its neighbours, this is a C# compile-time constant: callers get the literal built
		/// into their own code, and no Java field is read at run time.
		/// </summary>
		[Register ("C6000_6762")]
		public  const string C60006762 = (string) "C6000_6762";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C6000_8909']"
		[Register ("C6000_8909")]
		public  static  string C60008909 {
			// Reads the Java static field through _members on every access.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C6000_8909.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C6000_8909.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C70_6735']"
		[Register ("C70_6735")]
		public  static  string C706735 {
			// Like the other string fields, this getter releases the returned local reference
			// after copying the text.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C70_6735.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C70_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C70_6763']"
		[Register ("C70_6763")]
		public  static  string C706763 {
			// Reading this property makes a JNI call each time, so code that reads it in a loop
			// may want to keep a local copy.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C70_6763.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C70_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C70_6765']"
		[Register ("C70_6765")]
		public  static  string C706765 {
			// Same read path: get a local reference to the field value, then copy and release it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C70_6765.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C70_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C71_6763']"
		[Register ("C71_6763")]
		public  static  string C716763 {
			// Reads a Java static string field through _members, keyed by name and signature.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C71_6763.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C71_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C71_6765']"
		[Register ("C71_6765")]
		public  static  string C716765 {
			// Same read-and-release pattern as the string properties above.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C71_6765.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C71_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C72_6735']"
		[Register ("C72_6735")]
		public  static  string C726735 {
			// Each read makes a fresh JNI field read; there is no managed caching.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C72_6735.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C72_6763']"
		[Register ("C72_6763")]
		public  static  string C726763 {
			// Reads the current Java value of the static field named in the key below.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C72_6763.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6763.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C72_6765']"
		[Register ("C72_6765")]
		public  static  string C726765 {
			// Same get path as the other string fields.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C72_6765.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C72_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C75_6765']"
		[Register ("C75_6765")]
		public  static  string C756765 {
			// Reads the Java static string field; a null there is returned as null.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C75_6765.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C75_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A compile-time constant whose value is the literal "C90", which is not the same as its
		/// registered name; callers compare against "C90".
		/// </summary>
		[Register ("C90_6762_10")]
		public  const string C90676210 = (string) "C90";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C76_6735']"
		[Register ("C76_6735")]
		public  static  string C766735 {
			// Reads this Java static string field on each access, like the properties above.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C76_6735.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C76_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='C76_6765']"
		[Register ("C76_6765")]
		public  static  string C766765 {
			// Same read path as the other static string properties.
			get {
				var __v = _members.StaticFields.GetObjectValue ("C76_6765.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("C76_6765.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='H100_6735']"
		[Register ("H100_6735")]
		public  static  string H1006735 {
			// Reads a Java static string field by its name and signature key.
			get {
				var __v = _members.StaticFields.GetObjectValue ("H100_6735.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("H100_6735.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/field[@name='isLoadLibrary']"
		[Register ("isLoadLibrary")]
		public  static  bool IsLoadLibrary {
			// The ".Z" suffix is the JNI signature for a Java boolean, so the value is read as a
			// primitive and no reference needs freeing.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("isLoadLibrary.Z");
				return __ret;
			}
			// A primitive is passed by value, so unlike the string setters there is no local
			// reference to create or delete.
			set {
				try {
					_members.StaticFields.SetValue ("isLoadLibrary.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for use by code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime's base class reach the field and method lookup table for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle to decide which Java class a call
		/// should dispatch against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that the class handle belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected DeviceConfiguration_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBaudrate callback, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getBaudrate;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// Baudrate getter, and calls it when registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			// Creating the delegate only once keeps the same instance alive for as long as native
			// code may call it.
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Entry point when Java calls getBaudrate on an object backed by a C# subclass; it
		/// forwards to the managed Baudrate property, so an override runs.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the lookup returns the
			// managed peer already tied to that Java object.
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}
#pragma warning restore 0169

		static Delegate cb_setBaudrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetBaudrateHandler, for the setter callback named in the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 and is assigned through the managed property, so a
		/// subclass override of the setter sees it.
		/// </summary>
		static void n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Baudrate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getBaudrate' and count(parameter)=0]"
		public virtual unsafe int Baudrate {
			// The third Register argument names the handler used when a C# subclass overrides this
			// getter.
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				// The method key is the Java name plus its JNI signature; "()I" means no arguments
				// and an int result.
				const string __id = "getBaudrate.()I";
				try {
					// When the object's managed type is this class the call is virtual in Java;
					// for a C# subclass the invoker uses a nonvirtual call, so a subclass calling
					// base does not loop back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBaudrate", "(I)V", "GetSetBaudrate_IHandler")]
			set {
				// "(I)V" means one int argument and no result.
				const string __id = "setBaudrate.(I)V";
				try {
					// A one-slot argument array on the stack, which lasts only for this call; an
					// int needs no JNI reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getDeviceInfoFromFile' and count(parameter)=0]"
		public static unsafe global::Java.Lang.Object DeviceInfoFromFile {
			// The empty handler name means this static getter cannot be overridden from C#.
			[Register ("getDeviceInfoFromFile", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getDeviceInfoFromFile.()Ljava/lang/Object;";
				try {
					// Static call with no arguments; the result is a local reference to whatever
					// Java object the method returns.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the local reference and returns a wrapper, reusing an
					// existing managed peer for that Java object if there is one. A Java null
					// gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDeviceName that must reach a C# override.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Returns a new Java string made from the managed property value; the JNI caller receives
		/// it as the method result.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null DeviceName gives a zero handle, which Java sees as a null String.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is borrowed from the caller, so it is read with DoNotTransfer
		/// and not freed here.
		/// </summary>
		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a .NET string before handing it to the managed property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			// Getter for the Java instance string; its handler lets a C# subclass supply the value
			// to Java callers.
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is copied into a .NET string and released; a
					// Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter is paired with GetSetDeviceName_Ljava_lang_String_Handler for subclass
			// overrides.
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceName.(Ljava/lang/String;)V";
				// Creates the Java string argument before the try, so the finally only runs once a
				// reference exists to free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference even if the Java setter throws; Java
					// keeps any reference it stored itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getModel' and count(parameter)=0]"
		public static unsafe string Model {
			// Static getter with no override handler; each read calls the Java method again.
			[Register ("getModel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				try {
					// Static method call; the string result comes back as a local reference that
					// the next line copies and releases.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUart callback, used only when a managed subclass is
		/// registered with Java.
		/// </summary>
		static Delegate cb_getUart;
#pragma warning disable 0169
		static Delegate GetGetUartHandler ()
		{
			if (cb_getUart == null)
				cb_getUart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUart);
			return cb_getUart;
		}

		/// <summary>
		/// Forwards a Java call to the managed Uart property and returns its value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetUart (IntPtr jnienv, IntPtr native__this)
		{
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setUart callback, created on first request.
		/// </summary>
		static Delegate cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and assigns it through the managed Uart
		/// setter.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceConfiguration_mtk __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uart = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getUart' and count(parameter)=0]"
		public virtual unsafe string Uart {
			// Same marshalling as DeviceName: a virtual Java call, then copying the returned
			// string.
			[Register ("getUart", "()Ljava/lang/String;", "GetGetUartHandler")]
			get {
				const string __id = "getUart.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The argument is passed as a Java string reference and released after the call.
			[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUart.(Ljava/lang/String;)V";
				// A null value reaches Java as a null String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builder1DConfiguration' and count(parameter)=0]"
		[Register ("builder1DConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk Builder1DConfiguration ()
		{
			// Calls the Java static factory and wraps the instance it returns; the empty handler
			// name means C# cannot override it.
			const string __id = "builder1DConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				// No arguments are passed, so null is given for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the local reference; if a managed wrapper already exists for the
				// returned Java object, that one is returned, so two calls can give the same C#
				// instance when Java returns the same object.
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builder2DConfiguration' and count(parameter)=0]"
		[Register ("builder2DConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk Builder2DConfiguration ()
		{
			// Another static factory with the same call-and-wrap path as Builder1DConfiguration.
			const string __id = "builder2DConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderA8ExtendedUartConfiguration' and count(parameter)=0]"
		[Register ("builderA8ExtendedUartConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderA8ExtendedUartConfiguration ()
		{
			// Static factory; the returned wrapper's Baudrate, DeviceName and Uart read whatever
			// Java set on that object.
			const string __id = "builderA8ExtendedUartConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderBDConfiguration' and count(parameter)=0]"
		[Register ("builderBDConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderBDConfiguration ()
		{
			// Calls the Java static factory by name and signature, and wraps the result as this
			// type.
			const string __id = "builderBDConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderDefaultConfiguration' and count(parameter)=0]"
		[Register ("builderDefaultConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderDefaultConfiguration ()
		{
			// Same call-and-wrap path; a Java null result gives a C# null.
			const string __id = "builderDefaultConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderFingerprintConfiguration' and count(parameter)=0]"
		[Register ("builderFingerprintConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderFingerprintConfiguration ()
		{
			// Static factory wrapper; the Java method decides which values the returned object
			// holds.
			const string __id = "builderFingerprintConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderInfraredConfiguration' and count(parameter)=0]"
		[Register ("builderInfraredConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderInfraredConfiguration ()
		{
			// Same pattern as the other factories: one static call, then GetObject on the local
			// reference.
			const string __id = "builderInfraredConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderLFConfiguration' and count(parameter)=0]"
		[Register ("builderLFConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderLFConfiguration ()
		{
			// Static factory; each call goes to Java, and the returned wrapper may be new or an
			// existing one.
			const string __id = "builderLFConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderPrinterConfiguration' and count(parameter)=0]"
		[Register ("builderPrinterConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderPrinterConfiguration ()
		{
			// Calls the Java factory with no arguments and returns its object as
			// DeviceConfiguration_mtk.
			const string __id = "builderPrinterConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderRFIDConfiguration' and count(parameter)=0]"
		[Register ("builderRFIDConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderRFIDConfiguration ()
		{
			// Same static call-and-wrap path as the other builder methods.
			const string __id = "builderRFIDConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='builderUHFConfiguration' and count(parameter)=0]"
		[Register ("builderUHFConfiguration", "()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;", "")]
		public static unsafe global::Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk BuilderUHFConfiguration ()
		{
			// Last of the static factories; the result is wrapped exactly as in
			// Builder1DConfiguration.
			const string __id = "builderUHFConfiguration.()Lcom/dorvivex/team/mtk/DeviceConfiguration_mtk;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.DeviceConfiguration_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/method[@name='getPlatform' and count(parameter)=0]"
		[Register ("getPlatform", "()Ljava/lang/String;", "")]
		public static unsafe string GetPlatform ()
		{
			// Exposed as a method, not a property, yet it is marshalled the same way as Model: a
			// static call with a string result.
			const string __id = "getPlatform.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string and frees its local reference; callers can compare the
				// result with the Platform constants.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The single lookup table for this class's fields and methods, keyed by the Java class
		/// path. Every wrapper above goes through it, and it caches the IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/DeviceConfiguration_mtk", typeof (DeviceConfiguration_mtk));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/class[@name='Platform']"
		[global::Android.Runtime.Register ("com/dorvivex/team/mtk/DeviceConfiguration_mtk$Platform", DoNotGenerateAcw=true)]
		public class Platform : global::Java.Lang.Object {

			/// <summary>
			/// A C# constant, so its literal is copied into calling code and never read from Java.
			/// </summary>
			[Register ("MTK")]
			public  const string Mtk = (string) "mtk";

			/// <summary>
			/// Registered under the Java field name QUACOMM; the C# value is the literal in this
			/// line.
			/// </summary>
			[Register ("QUACOMM")]
			public  const string Quacomm = (string) "qualcomm";

			/// <summary>
			/// Handle of the nested Java class, taken from the nested type's own _members, not the
			/// outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Platform object.
			/// </summary>
			protected Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The "$" in the class path is how JNI names a nested Java class; this table is
			/// separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/DeviceConfiguration_mtk$Platform", typeof (Platform));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.mtk']/class[@name='DeviceConfiguration_mtk']/class[@name='Platform']/constructor[@name='DeviceConfiguration_mtk.Platform' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Platform () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the Java object already exists, for example when
				// Java created it and the runtime is building the managed peer, so creating a
				// second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing GetType() means a C# subclass of Platform creates its own Java peer
					// class, not plain Platform; this step only allocates the Java object.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be set before FinishCreateInstance, so that managed
					// callbacks made while the Java constructor runs can find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above, which
					// completes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
