/*
 * Wraps Java types nested in com.thingmagic.SerialReader so managed code can use them. There are
 * four Java enums whose constants and int values are read across JNI, two plain Java classes whose
 * fields are read and written directly on the Java object, and a class derived from
 * SLWelverexReader.DataCmdReturn. Each wrapper keeps one static JniPeerMembers that caches the
 * Java class and member lookups, and every call names its Java member with a "name.descriptor"
 * string that must match the Java signature exactly. Local references returned by Java pass to the
 * returned wrapper, and overridable methods get a cached callback delegate so managed overrides
 * run when Java calls them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']"
	public partial class SerialReader : global::Com.Thingmagic.Reader {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Configuration']"
		public sealed partial class Configuration : global::Java.Lang.Enum {
			/// <summary>
			/// Cache of the JNI class and member IDs for com/thingmagic/SerialReader$Configuration,
			/// where $ joins the outer and nested class names in JNI form; both static methods
			/// below resolve their Java members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$Configuration", typeof (global::Com.Thingmagic.SerialReader.Configuration));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Configuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$Configuration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.Configuration ValueOf (string name)
			{
				// Creates a Java string local reference from the managed name; the finally block
				// deletes it after the call, so repeated lookups do not fill the JNI local
				// reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack is enough for valueOf(String); the buffer
					// lives only for this call, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the constant name exactly and case-sensitively,
					// so a constant named ABC is found by "ABC" but not by "abc"; a name with no
					// matching constant makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$Configuration;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it; the caller gets a managed object and never has to delete
					// the reference.
					var __return = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __return;
				} finally {
					// Runs even when valueOf throws, so the string's local reference is released
					// on both the success and the failure path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Configuration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SerialReader$Configuration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.Configuration[] Values ()
			{
				// Java's values() builds a new array on every call with the constants in
				// declaration order, so changing the returned array does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$Configuration;", null);
				// Copies each element of the Java array into a managed array of wrappers, then
				// releases the array's local reference because ownership was transferred.
				return (global::Com.Thingmagic.SerialReader.Configuration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.Configuration));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']"
		[Register ("com/thingmagic/SerialReader$ConfigValue", DoNotGenerateAcw=true)]
		public sealed class ConfigValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cache for com/thingmagic/SerialReader$ConfigValue, shared by the two constant
			/// getters, the Value property and the static methods below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ConfigValue", typeof (global::Com.Thingmagic.SerialReader.ConfigValue));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']/field[@name='CUSTOM_CONFIGURATION']"
			[Register ("CUSTOM_CONFIGURATION")]
			public static global::Com.Thingmagic.SerialReader.ConfigValue CustomConfiguration {
				get {
					// Reads the Java static field on every access rather than holding it; the part
					// after the dot is the field's type descriptor, here the enum class itself.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("CUSTOM_CONFIGURATION.Lcom/thingmagic/SerialReader$ConfigValue;");
					// Wraps the field's local reference and takes ownership of it, so each read
					// costs a JNI call but leaks no reference.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']/field[@name='FIRMWARE_DEFAULT']"
			[Register ("FIRMWARE_DEFAULT")]
			public static global::Com.Thingmagic.SerialReader.ConfigValue FirmwareDefault {
				get {
					// Same path as CustomConfiguration; only the Java field name inside the id
					// string differs.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("FIRMWARE_DEFAULT.Lcom/thingmagic/SerialReader$ConfigValue;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Raw JNI handle of the Java class, taken from the peer cache; the cache owns
					// it, so callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's cache so the base Java.Lang.Object machinery resolves members
			/// against this Java class rather than a parent's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, names the Java class and managed type this wrapper
			/// binds; virtual invocations compare them with an instance's runtime type to decide
			/// between virtual and non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this wrapper takes over the reference, and being internal keeps other assemblies
			/// from building new constants.
			/// </summary>
			internal ConfigValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// The id pairs the Java method name getValue with descriptor ()I, a method that
				// takes no arguments and returns int.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Calls getValue on the Java constant itself, so the int comes from that
						// specific constant; a primitive is returned, so there is no reference to
						// release.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ConfigValue;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ConfigValue ValueOf (string name)
			{
				// Same sequence as Configuration.ValueOf: the name's local reference is created
				// here and deleted in the finally block whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The descriptor names ConfigValue as the return type; the id must match the
					// Java signature exactly or the method lookup fails at call time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ConfigValue;", __args);
					var __return = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __return;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ConfigValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SerialReader$ConfigValue;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ConfigValue[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$ConfigValue;", null);
				// Each call crosses JNI and copies the whole array, so code that needs the
				// constants repeatedly can keep the returned array.
				return (global::Com.Thingmagic.SerialReader.ConfigValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.ConfigValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']"
		[Register ("com/thingmagic/SerialReader$Gen2Configuration", DoNotGenerateAcw=true)]
		public sealed class Gen2Configuration : global::Java.Lang.Enum, global::Com.Thingmagic.SerialReader.IProtocolConfiguration {
			/// <summary>
			/// Cache for com/thingmagic/SerialReader$Gen2Configuration; the class also implements
			/// IProtocolConfiguration, so its constants can be passed where that interface is
			/// expected.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$Gen2Configuration", typeof (global::Com.Thingmagic.SerialReader.Gen2Configuration));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='LINKFREQUENCY']"
			[Register ("LINKFREQUENCY")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Linkfrequency {
				get {
					// Like the other constant getters, this reads the Java static field afresh on
					// every access; only the field name differs between LINKFREQUENCY, Q, SESSION,
					// TAGENCODING, TARGET and TARI.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("LINKFREQUENCY.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='Q']"
			[Register ("Q")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Q {
				get {
					// The managed property keeps the Java constant's name Q unchanged, and the id
					// string must use that same name.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("Q.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='SESSION']"
			[Register ("SESSION")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Session {
				get {
					// Returns the SESSION constant; the descriptor after the dot must name this
					// enum class or the field lookup fails.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("SESSION.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='TAGENCODING']"
			[Register ("TAGENCODING")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Tagencoding {
				get {
					// Returns the TAGENCODING constant through the same static-field read.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TAGENCODING.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='TARGET']"
			[Register ("TARGET")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Target {
				get {
					// Returns the TARGET constant through the same static-field read.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TARGET.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/field[@name='TARI']"
			[Register ("TARI")]
			public static global::Com.Thingmagic.SerialReader.Gen2Configuration Tari {
				get {
					// Returns the TARI constant through the same static-field read.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TARI.Lcom/thingmagic/SerialReader$Gen2Configuration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Class handle owned by the peer cache, exposed for other code in this
					// assembly that needs the raw JNI class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the Java class that marks where binding dispatch stops for this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant; internal, so new constants cannot be made from
			/// other assemblies.
			/// </summary>
			internal Gen2Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Returns the int that Java's getValue reports for this constant.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$Gen2Configuration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.Gen2Configuration ValueOf (string name)
			{
				// The name's local reference is created here and always released by the finally
				// block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looks up the named constant; an unknown name makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$Gen2Configuration;", __args);
					var __return = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Gen2Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __return;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Gen2Configuration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SerialReader$Gen2Configuration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.Gen2Configuration[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$Gen2Configuration;", null);
				// Copies the Java array into managed wrappers and releases the array's local
				// reference.
				return (global::Com.Thingmagic.SerialReader.Gen2Configuration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.Gen2Configuration));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']"
		[Register ("com/thingmagic/SerialReader$HibikiSystemInformation", DoNotGenerateAcw=true)]
		public class HibikiSystemInformation : global::Java.Lang.Object {
			/// <summary>
			/// Cache for com/thingmagic/SerialReader$HibikiSystemInformation; all ten field
			/// properties below read and write through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$HibikiSystemInformation", typeof (global::Com.Thingmagic.SerialReader.HibikiSystemInformation));

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/constructor[@name='SerialReader.HibikiSystemInformation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HibikiSystemInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when Java created the object first and the runtime is
				// building its managed peer; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Creates the Java object with the no-argument constructor descriptor ()V; for
					// a managed subclass the Java counterpart of that subclass is created instead.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Attaching the handle before FinishCreateInstance lets any callback into
					// managed code during Java construction find this managed peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction for subclasses by running the Java constructor with
					// the same ()V signature used to start it.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='bankLock']"
			[Register ("bankLock")]
			public int BankLock {
				get {
					// Reads the Java int field bankLock straight from the Java object on every
					// access; nothing is cached on the managed side, so a change made from Java is
					// seen at once.
					int __ret = _members.InstanceFields.GetInt32Value ("bankLock.I", this);
					return __ret;
				}
				set {
					try {
						// Writes straight into the Java field with no range check; any int is
						// stored as given.
						_members.InstanceFields.SetValue ("bankLock.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='blockReadLock']"
			[Register ("blockReadLock")]
			public int BlockReadLock {
				get {
					// Reads blockReadLock directly from the Java object, with the same no-cache
					// behaviour as BankLock.
					int __ret = _members.InstanceFields.GetInt32Value ("blockReadLock.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("blockReadLock.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='blockRwLock']"
			[Register ("blockRwLock")]
			public int BlockRwLock {
				get {
					// Reads blockRwLock directly from the Java object on each access.
					int __ret = _members.InstanceFields.GetInt32Value ("blockRwLock.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("blockRwLock.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='blockWriteLock']"
			[Register ("blockWriteLock")]
			public int BlockWriteLock {
				get {
					// Reads blockWriteLock directly from the Java object on each access.
					int __ret = _members.InstanceFields.GetInt32Value ("blockWriteLock.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("blockWriteLock.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='epcMemory']"
			[Register ("epcMemory")]
			public sbyte EpcMemory {
				get {
					// Descriptor B is a Java byte, which is signed, so it maps to sbyte: values
					// run from -128 to 127, and a bit pattern of 0xFF reads back as -1.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("epcMemory.B", this);
					return __ret;
				}
				set {
					try {
						// Storing a byte above 127 from managed code needs an unchecked cast, for
						// example (sbyte)200 stores -56.
						_members.InstanceFields.SetValue ("epcMemory.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='infoFlags']"
			[Register ("infoFlags")]
			public int InfoFlags {
				get {
					// infoFlags comes back as one whole int; testing individual bits is left to
					// the caller.
					int __ret = _members.InstanceFields.GetInt32Value ("infoFlags.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("infoFlags.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='reservedMemory']"
			[Register ("reservedMemory")]
			public sbyte ReservedMemory {
				get {
					// Another signed Java byte field, read through GetSByteValue like EpcMemory.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("reservedMemory.B", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("reservedMemory.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='setAttenuate']"
			[Register ("setAttenuate")]
			public sbyte SetAttenuate {
				get {
					// SetAttenuate is a field property, not a method, despite its name: the get
					// reads the Java byte field setAttenuate.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("setAttenuate.B", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("setAttenuate.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='tidMemory']"
			[Register ("tidMemory")]
			public sbyte TidMemory {
				get {
					// Signed Java byte field tidMemory, read fresh on each access.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("tidMemory.B", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("tidMemory.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.HibikiSystemInformation']/field[@name='userMemory']"
			[Register ("userMemory")]
			public sbyte UserMemory {
				get {
					// Signed Java byte field userMemory, read fresh on each access.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("userMemory.B", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("userMemory.B", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so subclasses can wrap existing Java references through it as well as the
			/// runtime.
			/// </summary>
			protected HibikiSystemInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ISO180006BConfiguration']"
		[Register ("com/thingmagic/SerialReader$ISO180006BConfiguration", DoNotGenerateAcw=true)]
		public sealed class ISO180006BConfiguration : global::Java.Lang.Enum, global::Com.Thingmagic.SerialReader.IProtocolConfiguration {
			/// <summary>
			/// Cache for com/thingmagic/SerialReader$ISO180006BConfiguration; like
			/// Gen2Configuration it implements IProtocolConfiguration.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ISO180006BConfiguration", typeof (global::Com.Thingmagic.SerialReader.ISO180006BConfiguration));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ISO180006BConfiguration']/field[@name='LINKFREQUENCY']"
			[Register ("LINKFREQUENCY")]
			public static global::Com.Thingmagic.SerialReader.ISO180006BConfiguration Linkfrequency {
				get {
					// LINKFREQUENCY is the only constant getter on this enum; Values() returns
					// every constant the Java enum declares.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("LINKFREQUENCY.Lcom/thingmagic/SerialReader$ISO180006BConfiguration;");
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ISO180006BConfiguration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ISO180006BConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ISO180006BConfiguration']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Returns the int that Java's getValue reports for this constant.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ISO180006BConfiguration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ISO180006BConfiguration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ISO180006BConfiguration ValueOf (string name)
			{
				// Same local-reference handling as the other ValueOf methods: created here,
				// released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ISO180006BConfiguration;", __args);
					var __return = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ISO180006BConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __return;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ISO180006BConfiguration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SerialReader$ISO180006BConfiguration;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ISO180006BConfiguration[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$ISO180006BConfiguration;", null);
				// Copies the constants into a managed array and releases the Java array's local
				// reference.
				return (global::Com.Thingmagic.SerialReader.ISO180006BConfiguration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.ISO180006BConfiguration));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ZENSAVIO_DataCmdReturn']"
		[Register ("com/thingmagic/SerialReader$ZENSAVIO_DataCmdReturn", DoNotGenerateAcw=true)]
		public class ZENSAVIO_DataCmdReturn : global::Com.Thingmagic.SLWelverexReader.DataCmdReturn, global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ZENSAVIO_DataCmdReturn']/constructor[@name='SerialReader.ZENSAVIO_DataCmdReturn' and count(parameter)=1 and parameter[1][@type='SerialReader']]"
			[Register (".ctor", "(Lcom/thingmagic/SerialReader;)V", "")]
			public unsafe ZENSAVIO_DataCmdReturn (global::Com.Thingmagic.SerialReader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner (non-static) class takes its outer instance as a hidden first
				// constructor parameter, so the descriptor is built from the declaring type's JNI
				// name; with com/thingmagic/SerialReader this gives
				// "(Lcom/thingmagic/SerialReader;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Same early return as the other constructors when Java has already created the
				// object; it comes after the id is built, though that id is only used when
				// construction proceeds.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent to Java as a null reference; otherwise the outer
					// reader's Java handle is passed as the single argument.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Reuses the same id and argument buffer so the Java constructor gets the
					// outer reader that the creation step was started with.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the SerialReader wrapper reachable until both JNI calls have finished,
					// so a collection cannot release its handle while Java still uses it.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Declared after the constructor, but as a static field initializer it is set before
			/// the constructor first reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ZENSAVIO_DataCmdReturn", typeof (global::Com.Thingmagic.SerialReader.ZENSAVIO_DataCmdReturn));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ZENSAVIO_DataCmdReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate that lets Java call a managed override of GetValue; created on first
			/// request and reused afterwards.
			/// </summary>
			static Delegate cb_GetValue;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third Register argument on Value's getter, so the runtime finds it by
			/// name when it registers a managed subclass that overrides Value.
			/// </summary>
			static Delegate GetGetValueHandler ()
			{
				if (cb_GetValue == null)
					cb_GetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
				return cb_GetValue;
			}

			/// <summary>
			/// Runs when Java calls GetValue on an object whose managed class overrides Value;
			/// DoNotTransfer is used because the this reference belongs to the Java caller.
			/// </summary>
			static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SerialReader.ZENSAVIO_DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ZENSAVIO_DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result as a new local reference, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.Value);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.ZENSAVIO_DataCmdReturn']/method[@name='GetValue' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object Value {
				// The Java method is named GetValue with a capital G, and the id below must keep
				// that spelling; the descriptor says it returns java.lang.Object.
				[Register ("GetValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
				get {
					const string __id = "GetValue.()Ljava/lang/Object;";
					try {
						// Dispatches virtually when the object is exactly this type; for a managed
						// subclass it calls this Java class's GetValue non-virtually, so a managed
						// override calling base.Value does not loop back into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the result as a plain Java.Lang.Object, so callers must convert it
						// to a more specific type themselves.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']"
		[Register ("com/thingmagic/SerialReader$Message", DoNotGenerateAcw=true)]
		public partial class Message : global::Java.Lang.Object {
			/// <summary>
			/// Cache for com/thingmagic/SerialReader$Message, used by both constructors, the five
			/// field properties and the three methods below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$Message", typeof (Message));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/constructor[@name='SerialReader.Message' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java already created this object and the runtime is only
				// building the managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is attached before FinishCreateInstance so callbacks during Java
					// construction can find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/constructor[@name='SerialReader.Message' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Message (int type, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the no-argument constructor, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two argument slots in declaration order; Java reads them by position against
					// "(II)V", so swapping them would pass size as type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (size);
					var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/field[@name='ErrAllowCount']"
			[Register ("ErrAllowCount")]
			public int ErrAllowCount {
				get {
					// Reads the Java int field ErrAllowCount directly; the value is not cached on
					// the managed side.
					int __ret = _members.InstanceFields.GetInt32Value ("ErrAllowCount.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ErrAllowCount.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/field[@name='ErrAllowSecs']"
			[Register ("ErrAllowSecs")]
			public int ErrAllowSecs {
				get {
					// Reads the Java int field ErrAllowSecs directly from the Java object.
					int __ret = _members.InstanceFields.GetInt32Value ("ErrAllowSecs.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ErrAllowSecs.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/field[@name='ErrCurrrentCount']"
			[Register ("ErrCurrrentCount")]
			public int ErrCurrrentCount {
				get {
					// The Java field is spelled ErrCurrrentCount with three r's; the id must keep
					// that spelling or the field lookup fails.
					int __ret = _members.InstanceFields.GetInt32Value ("ErrCurrrentCount.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ErrCurrrentCount.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/field[@name='ErrisAllowdata_v']"
			[Register ("ErrisAllowdata_v")]
			public bool ErrisAllowdataV {
				get {
					// Descriptor Z is a Java boolean; the managed name drops the underscore, but
					// the id keeps the Java field name ErrisAllowdata_v.
					bool __ret = _members.InstanceFields.GetBooleanValue ("ErrisAllowdata_v.Z", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ErrisAllowdata_v.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/field[@name='ErrTimestart']"
			[Register ("ErrTimestart")]
			public long ErrTimestart {
				get {
					// Descriptor J is a Java long, a signed 64-bit value read through
					// GetInt64Value.
					long __ret = _members.InstanceFields.GetInt64Value ("ErrTimestart.J", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ErrTimestart.J", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Class handle owned by the peer cache; callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Used with ThresholdType to decide whether calls on this object dispatch
				// virtually or non-virtually to Message's own Java code.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Message reference; transfer says whether this wrapper takes
			/// ownership.
			/// </summary>
			protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached callback delegate for ErrisOverAllow, built on first request like
			/// cb_GetValue.
			/// </summary>
			static Delegate cb_ErrisOverAllow;
#pragma warning disable 0169
			static Delegate GetErrisOverAllowHandler ()
			{
				// Created only once, so later registrations of overriding subclasses reuse the
				// same delegate.
				if (cb_ErrisOverAllow == null)
					cb_ErrisOverAllow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ErrisOverAllow);
				return cb_ErrisOverAllow;
			}

			/// <summary>
			/// Runs when Java calls ErrisOverAllow on an object whose managed class overrides it,
			/// and sends the managed bool back to Java.
			/// </summary>
			static bool n_ErrisOverAllow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SerialReader.Message __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ErrisOverAllow ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/method[@name='ErrisOverAllow' and count(parameter)=0]"
			[Register ("ErrisOverAllow", "()Z", "GetErrisOverAllowHandler")]
			public virtual unsafe bool ErrisOverAllow ()
			{
				// The id matches a Java method that takes no arguments and returns boolean.
				const string __id = "ErrisOverAllow.()Z";
				try {
					// Virtual only when this object is exactly Message; subclasses get Message's
					// Java body, which keeps base calls from recursing into a managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for Reset, built lazily by GetResetHandler.
			/// </summary>
			static Delegate cb_Reset;
#pragma warning disable 0169
			static Delegate GetResetHandler ()
			{
				if (cb_Reset == null)
					cb_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
				return cb_Reset;
			}

			/// <summary>
			/// Called from Java when a managed override of Reset exists; the Java this is wrapped
			/// without taking ownership.
			/// </summary>
			static void n_Reset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SerialReader.Message __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Reset ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader.Message']/method[@name='Reset' and count(parameter)=0]"
			[Register ("Reset", "()V", "GetResetHandler")]
			public virtual unsafe void Reset ()
			{
				const string __id = "Reset.()V";
				try {
					// A void call, so nothing comes back and no reference needs releasing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for Settimeout, built lazily by GetSettimeout_IHandler.
			/// </summary>
			static Delegate cb_Settimeout_I;
#pragma warning disable 0169
			static Delegate GetSettimeout_IHandler ()
			{
				if (cb_Settimeout_I == null)
					cb_Settimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Settimeout_I);
				return cb_Settimeout_I;
			}

			/// <summary>
			/// The int argument arrives from Java unchanged and is passed straight to the managed
			/// Settimeout.
			/// </summary>
			static void n_Settimeout_I (IntPtr jnienv, IntPtr native__this, int val)
			{
				global::Com.Thingmagic.SerialReader.Message __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Settimeout (val);
			}
#pragma warning restore 0169

			[Register ("Settimeout", "(I)V", "GetSettimeout_IHandler")]
			public virtual unsafe void Settimeout (int val)
			{
				// Packs the single int argument for the "(I)V" descriptor; no local reference is
				// created, so there is nothing to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Same dispatch rule as Reset: virtual only on an exact Message, non-virtual to
				// Message's Java code for subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Settimeout.(I)V", this, __args);
			}

		}
	}
}
