/*
 * Makes Java types nested in a Java class usable from C# through JNI. One wrapper class builds a
 * Java object from a byte array, and six wrappers stand in for Java enums. Each enum wrapper reads
 * its Java constants through cached static field IDs and turns the returned local references into
 * managed peers. It also forwards its static lookups (valueOf, values and, for four of the six,
 * getEnumItem) through a JniPeerMembers table that is bound to a fixed Java class descriptor. All
 * calls rely on that table resolving the Java class, so each descriptor string must match the Java
 * class name exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']"
	public partial class R902Command : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902WriteOpRevData']"
		public partial class R902WriteOpRevData : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902WriteOpRevData']/constructor[@name='r902Command.R902WriteOpRevData' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902WriteOpRevData (global::Com.Silionmodule.R902Command __self, byte[] data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing type's JNI name instead
				// of a fixed string. If that name is com/silionmodule/r902Command, __id becomes
				// "(Lcom/silionmodule/r902Command;[B)V", which matches the Register attribute
				// above; the nested Java class takes the outer instance as its first constructor
				// argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				// A nonzero Handle means a Java object is already bound to this peer before
				// construction starts, so no second Java instance is created and the array is
				// never marshalled.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed bytes into a new Java byte array, which exists as a JNI local
				// reference until it is deleted in the finally block.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Two argument slots on the stack, in the order the signature declares them:
					// outer instance first, then the byte array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null outer instance is passed as a zero handle, so the Java constructor
					// receives null rather than the call failing on the managed side.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_data);
					// StartCreateInstance allocates and constructs the Java object using the
					// signature in __id, resolving the constructor against this object's runtime
					// type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes ownership of the returned local reference so this managed object
					// becomes the peer of the new Java instance; SetHandle must come before
					// FinishCreateInstance, which works on the now-bound peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the two-step creation with the same signature and arguments that
					// were passed to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The copy-back and release run only for a non-null array, and they also run
					// when construction throws, because they sit in the finally block.
					if (data != null) {
						// Copies the Java array back into the caller's array, so any bytes the
						// Java constructor changed in place are visible in data afterwards.
						JNIEnv.CopyArray (native_data, data);
						// Frees the local array reference right away, because local references are
						// limited and the array is not needed once its contents are copied back.
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the outer instance and the array reachable until the native calls
					// finish, so the collector cannot reclaim them while raw handles taken from
					// them are still in use.
					System.GC.KeepAlive (__self);
					System.GC.KeepAlive (data);
				}
			}
			
			/// <summary>
			/// Ties this wrapper to the Java class descriptor; the $ marks the Java nested class,
			/// and the constructor lookup in _members resolves against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902WriteOpRevData", typeof (R902WriteOpRevData));
			
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902_RegionE", DoNotGenerateAcw=true)]
		public sealed partial class R902_RegionE : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID of the Java constant; it starts as zero and is looked up on
			/// the first read of the property.
			/// </summary>
			static IntPtr China_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/field[@name='China']"
			[Register ("China")]
			public static global::Com.Silionmodule.R902Command.R902_RegionE China {
				get {
					// The zero check makes the name and type lookup happen once, and later reads
					// reuse the ID; the descriptor must name this enum's Java type.
					if (China_jfieldId == IntPtr.Zero)
						China_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "China", "Lcom/silionmodule/r902Command$R902_RegionE;");
					// Reads the static field again on every access, then wraps the returned local
					// reference and takes ownership of it, so the caller gets a managed peer of
					// the Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (JNIEnv.GetStaticObjectField (class_ref, China_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Custom_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/field[@name='Custom']"
			[Register ("Custom")]
			public static global::Com.Silionmodule.R902Command.R902_RegionE Custom {
				get {
					// Same lazy lookup as for China; the Java field name and the C# property name
					// are the same here.
					if (Custom_jfieldId == IntPtr.Zero)
						Custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Custom", "Lcom/silionmodule/r902Command$R902_RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (JNIEnv.GetStaticObjectField (class_ref, Custom_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate cache per constant, because each Java field has its own field ID.
			/// </summary>
			static IntPtr Europe3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/field[@name='Europe3']"
			[Register ("Europe3")]
			public static global::Com.Silionmodule.R902Command.R902_RegionE Europe3 {
				get {
					if (Europe3_jfieldId == IntPtr.Zero)
						Europe3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Europe3", "Lcom/silionmodule/r902Command$R902_RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (JNIEnv.GetStaticObjectField (class_ref, Europe3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Filled in on the first read of Korea and reused afterwards.
			/// </summary>
			static IntPtr Korea_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/field[@name='Korea']"
			[Register ("Korea")]
			public static global::Com.Silionmodule.R902Command.R902_RegionE Korea {
				get {
					if (Korea_jfieldId == IntPtr.Zero)
						Korea_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Korea", "Lcom/silionmodule/r902Command$R902_RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (JNIEnv.GetStaticObjectField (class_ref, Korea_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Na_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/field[@name='NA']"
			[Register ("NA")]
			public static global::Com.Silionmodule.R902Command.R902_RegionE Na {
				get {
					// The lookup uses the Java field name NA while the C# property is named Na;
					// the string, not the property name, decides which Java field is read.
					if (Na_jfieldId == IntPtr.Zero)
						Na_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NA", "Lcom/silionmodule/r902Command$R902_RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (JNIEnv.GetStaticObjectField (class_ref, Na_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for this enum, taken from the peer table; the static field lookups
			/// and reads above all pass it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared static table, so every instance of this enum uses the same member
			/// lookup and Java class binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle of this exact enum type, returned to the base class that asks
			/// for it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the peer table; for this sealed class it is
			/// R902_RegionE itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; the transfer value tells the base whether to take
			/// over the reference or leave it with the caller. The property getters and the static
			/// lookups reach it through GetObject.
			/// </summary>
			internal R902_RegionE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnumItem", "(I)Lcom/silionmodule/r902Command$R902_RegionE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902_RegionE GetEnumItem (int value)
			{
				// The finally block is empty, because an int argument creates no JNI reference
				// that would need freeing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to the Java method as it stands; which constant it maps to
					// is decided on the Java side.
					__args [0] = new JniArgumentValue (value);
					// Calls the static Java method by name and signature, so a change to the Java
					// signature must be copied into this string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnumItem.(I)Lcom/silionmodule/r902Command$R902_RegionE;", __args);
					// Wraps the returned enum reference and takes ownership of the local
					// reference, as the field getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$R902_RegionE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902_RegionE ValueOf (string name)
			{
				// Converts the managed name into a Java string held as a local reference, which
				// the finally block releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the constant name exactly, so "NA" finds the
					// constant that the C# property Na exposes, while "Na" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$R902_RegionE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, for example for an unknown name, so the Java
					// string reference is always released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902_RegionE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$R902_RegionE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902_RegionE[] Values ()
			{
				// An empty finally block, since values takes no arguments and allocates nothing
				// that needs freeing here.
				try {
					// Passes null for the arguments because the Java method takes none.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$R902_RegionE;", null);
					// Converts the Java array into a managed array of wrappers and takes over its
					// local reference; element order follows the array that Java returns.
					return (global::Com.Silionmodule.R902Command.R902_RegionE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.R902_RegionE));
				} finally {
				}
			}

			/// <summary>
			/// Static peer table for this enum; it is set up when the type is initialized, before
			/// any use of class_ref or the static methods, even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902_RegionE", typeof (R902_RegionE));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$RFLASH_StatusE", DoNotGenerateAcw=true)]
		public sealed partial class RFLASH_StatusE : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the Java constant ADDRESS_ERROR of this enum; it is separate from
			/// the field of the same name in WFLASH_StatusE, because field IDs belong to one class.
			/// </summary>
			static IntPtr ADDRESS_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']/field[@name='ADDRESS_ERROR']"
			[Register ("ADDRESS_ERROR")]
			public static global::Com.Silionmodule.R902Command.RFLASH_StatusE AddressError {
				get {
					if (ADDRESS_ERROR_jfieldId == IntPtr.Zero)
						ADDRESS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDRESS_ERROR", "Lcom/silionmodule/r902Command$RFLASH_StatusE;");
					// Wraps the constant read from this enum's Java class; the descriptor in the
					// lookup above must name RFLASH_StatusE.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.RFLASH_StatusE> (JNIEnv.GetStaticObjectField (class_ref, ADDRESS_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr READLENGTH_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']/field[@name='READLENGTH_ERROR']"
			[Register ("READLENGTH_ERROR")]
			public static global::Com.Silionmodule.R902Command.RFLASH_StatusE ReadlengthError {
				get {
					if (READLENGTH_ERROR_jfieldId == IntPtr.Zero)
						READLENGTH_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READLENGTH_ERROR", "Lcom/silionmodule/r902Command$RFLASH_StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.RFLASH_StatusE> (JNIEnv.GetStaticObjectField (class_ref, READLENGTH_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java class handle for RFLASH_StatusE, used for its two constant lookups and
			/// reads.
			/// </summary>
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
			/// Used when a Java reference to one of this enum's constants has to become a managed
			/// object.
			/// </summary>
			internal RFLASH_StatusE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnumItem", "(I)Lcom/silionmodule/r902Command$RFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.RFLASH_StatusE GetEnumItem (int value)
			{
				// No JNI reference is allocated for the int, so the finally block has nothing to
				// free.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnumItem.(I)Lcom/silionmodule/r902Command$RFLASH_StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.RFLASH_StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$RFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.RFLASH_StatusE ValueOf (string name)
			{
				// The Java string made here is freed in the finally block whatever happens during
				// the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$RFLASH_StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.RFLASH_StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string once the call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.RFLASH_StatusE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$RFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.RFLASH_StatusE[] Values ()
			{
				// Returns a new managed array each call; the Java side returns its own array that
				// GetArray converts.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$RFLASH_StatusE;", null);
					return (global::Com.Silionmodule.R902Command.RFLASH_StatusE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.RFLASH_StatusE));
				} finally {
				}
			}

			/// <summary>
			/// The descriptor points at the nested Java class RFLASH_StatusE, which the $ separator
			/// marks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$RFLASH_StatusE", typeof (RFLASH_StatusE));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.SaveDiskWayE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$SaveDiskWayE", DoNotGenerateAcw=true)]
		public sealed partial class SaveDiskWayE : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for LessTags; it stays zero until the property is first read.
			/// </summary>
			static IntPtr LessTags_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.SaveDiskWayE']/field[@name='LessTags']"
			[Register ("LessTags")]
			public static global::Com.Silionmodule.R902Command.SaveDiskWayE LessTags {
				get {
					if (LessTags_jfieldId == IntPtr.Zero)
						LessTags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LessTags", "Lcom/silionmodule/r902Command$SaveDiskWayE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.SaveDiskWayE> (JNIEnv.GetStaticObjectField (class_ref, LessTags_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MoreTags_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.SaveDiskWayE']/field[@name='MoreTags']"
			[Register ("MoreTags")]
			public static global::Com.Silionmodule.R902Command.SaveDiskWayE MoreTags {
				get {
					if (MoreTags_jfieldId == IntPtr.Zero)
						MoreTags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MoreTags", "Lcom/silionmodule/r902Command$SaveDiskWayE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.SaveDiskWayE> (JNIEnv.GetStaticObjectField (class_ref, MoreTags_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle that the LessTags and MoreTags reads both pass to JNI.
			/// </summary>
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
			/// Creates a managed peer around a Java reference to one of this enum's constants.
			/// </summary>
			internal SaveDiskWayE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.SaveDiskWayE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$SaveDiskWayE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.SaveDiskWayE ValueOf (string name)
			{
				// SaveDiskWayE offers only name lookup and the full list, with no integer lookup,
				// so a constant is found from a value only through its name or through Values.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$SaveDiskWayE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.SaveDiskWayE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.SaveDiskWayE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$SaveDiskWayE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.SaveDiskWayE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$SaveDiskWayE;", null);
					// Converts the Java array of constants into a managed SaveDiskWayE array and
					// releases the local reference during the conversion.
					return (global::Com.Silionmodule.R902Command.SaveDiskWayE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.SaveDiskWayE));
				} finally {
				}
			}

			/// <summary>
			/// Peer table for SaveDiskWayE, bound to its nested Java class by this descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$SaveDiskWayE", typeof (SaveDiskWayE));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$StatusE", DoNotGenerateAcw=true)]
		public sealed partial class StatusE : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for HIGH_RETURN; like every cache here, it starts at zero and is
			/// filled in on first use.
			/// </summary>
			static IntPtr HIGH_RETURN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='HIGH_RETURN']"
			[Register ("HIGH_RETURN")]
			public static global::Com.Silionmodule.R902Command.StatusE HighReturn {
				get {
					if (HIGH_RETURN_jfieldId == IntPtr.Zero)
						HIGH_RETURN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH_RETURN", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, HIGH_RETURN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the ID of NO_TAG_FOUND once it has been looked up, so later reads skip the
			/// name lookup.
			/// </summary>
			static IntPtr NO_TAG_FOUND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='NO_TAG_FOUND']"
			[Register ("NO_TAG_FOUND")]
			public static global::Com.Silionmodule.R902Command.StatusE NoTagFound {
				get {
					if (NO_TAG_FOUND_jfieldId == IntPtr.Zero)
						NO_TAG_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_TAG_FOUND", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, NO_TAG_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the constant OK, which the C# property exposes as Ok.
			/// </summary>
			static IntPtr OK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='OK']"
			[Register ("OK")]
			public static global::Com.Silionmodule.R902Command.StatusE Ok {
				get {
					if (OK_jfieldId == IntPtr.Zero)
						OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLY_WRITED_PC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='ONLY_WRITED_PC']"
			[Register ("ONLY_WRITED_PC")]
			public static global::Com.Silionmodule.R902Command.StatusE OnlyWritedPc {
				get {
					if (ONLY_WRITED_PC_jfieldId == IntPtr.Zero)
						ONLY_WRITED_PC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_WRITED_PC", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, ONLY_WRITED_PC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPFAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='OPFAILED']"
			[Register ("OPFAILED")]
			public static global::Com.Silionmodule.R902Command.StatusE Opfailed {
				get {
					if (OPFAILED_jfieldId == IntPtr.Zero)
						OPFAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPFAILED", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, OPFAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPTION_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='OPTION_ERROR']"
			[Register ("OPTION_ERROR")]
			public static global::Com.Silionmodule.R902Command.StatusE OptionError {
				get {
					if (OPTION_ERROR_jfieldId == IntPtr.Zero)
						OPTION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPTION_ERROR", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, OPTION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OVER_MEMORY_OR_PC_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='OVER_MEMORY_OR_PC_ERROR']"
			[Register ("OVER_MEMORY_OR_PC_ERROR")]
			public static global::Com.Silionmodule.R902Command.StatusE OverMemoryOrPcError {
				get {
					if (OVER_MEMORY_OR_PC_ERROR_jfieldId == IntPtr.Zero)
						OVER_MEMORY_OR_PC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVER_MEMORY_OR_PC_ERROR", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, OVER_MEMORY_OR_PC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup string keeps the Java field name letter for letter, and the C# property
			/// copies its spelling; changing either string would make the lookup miss.
			/// </summary>
			static IntPtr PASSWORD_ERROR_OR_TAG_NO_RESPONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='PASSWORD_ERROR_OR_TAG_NO_RESPONE']"
			[Register ("PASSWORD_ERROR_OR_TAG_NO_RESPONE")]
			public static global::Com.Silionmodule.R902Command.StatusE PasswordErrorOrTagNoRespone {
				get {
					if (PASSWORD_ERROR_OR_TAG_NO_RESPONE_jfieldId == IntPtr.Zero)
						PASSWORD_ERROR_OR_TAG_NO_RESPONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASSWORD_ERROR_OR_TAG_NO_RESPONE", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, PASSWORD_ERROR_OR_TAG_NO_RESPONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TAG_LOCKED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='TAG_LOCKED']"
			[Register ("TAG_LOCKED")]
			public static global::Com.Silionmodule.R902Command.StatusE TagLocked {
				get {
					if (TAG_LOCKED_jfieldId == IntPtr.Zero)
						TAG_LOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_LOCKED", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, TAG_LOCKED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is kept as spelled, because the field ID lookup needs it
			/// exactly.
			/// </summary>
			static IntPtr TAG_UNSPPORTED_OR_POWER_LOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/field[@name='TAG_UNSPPORTED_OR_POWER_LOW']"
			[Register ("TAG_UNSPPORTED_OR_POWER_LOW")]
			public static global::Com.Silionmodule.R902Command.StatusE TagUnspportedOrPowerLow {
				get {
					if (TAG_UNSPPORTED_OR_POWER_LOW_jfieldId == IntPtr.Zero)
						TAG_UNSPPORTED_OR_POWER_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_UNSPPORTED_OR_POWER_LOW", "Lcom/silionmodule/r902Command$StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (JNIEnv.GetStaticObjectField (class_ref, TAG_UNSPPORTED_OR_POWER_LOW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The single Java class handle shared by all ten StatusE constant reads and the static
			/// calls.
			/// </summary>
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
			/// Wraps a Java reference to a StatusE constant as a managed peer.
			/// </summary>
			internal StatusE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnumItem", "(I)Lcom/silionmodule/r902Command$StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.StatusE GetEnumItem (int value)
			{
				// Converts a numeric value into a StatusE constant by calling the Java method; the
				// int needs no cleanup.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnumItem.(I)Lcom/silionmodule/r902Command$StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.StatusE ValueOf (string name)
			{
				// The name has to be the Java constant name, such as OPTION_ERROR, not the C#
				// property name OptionError.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference after valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.StatusE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.StatusE[] Values ()
			{
				// Returns all constants of the Java enum as a managed array; nothing needs freeing
				// afterwards.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$StatusE;", null);
					return (global::Com.Silionmodule.R902Command.StatusE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.StatusE));
				} finally {
				}
			}

			/// <summary>
			/// Binds the StatusE wrapper to its nested Java class descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$StatusE", typeof (StatusE));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$WFLASH_StatusE", DoNotGenerateAcw=true)]
		public sealed partial class WFLASH_StatusE : global::Java.Lang.Enum {

			/// <summary>
			/// Cache of this enum's own field ID for ADDRESS_ERROR, separate from the one in
			/// RFLASH_StatusE.
			/// </summary>
			static IntPtr ADDRESS_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/field[@name='ADDRESS_ERROR']"
			[Register ("ADDRESS_ERROR")]
			public static global::Com.Silionmodule.R902Command.WFLASH_StatusE AddressError {
				get {
					if (ADDRESS_ERROR_jfieldId == IntPtr.Zero)
						ADDRESS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDRESS_ERROR", "Lcom/silionmodule/r902Command$WFLASH_StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WFLASH_StatusE> (JNIEnv.GetStaticObjectField (class_ref, ADDRESS_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Filled in on the first read of CommandError and reused afterwards.
			/// </summary>
			static IntPtr COMMAND_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/field[@name='COMMAND_ERROR']"
			[Register ("COMMAND_ERROR")]
			public static global::Com.Silionmodule.R902Command.WFLASH_StatusE CommandError {
				get {
					if (COMMAND_ERROR_jfieldId == IntPtr.Zero)
						COMMAND_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMAND_ERROR", "Lcom/silionmodule/r902Command$WFLASH_StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WFLASH_StatusE> (JNIEnv.GetStaticObjectField (class_ref, COMMAND_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WFLASH_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/field[@name='WFLASH_ERROR']"
			[Register ("WFLASH_ERROR")]
			public static global::Com.Silionmodule.R902Command.WFLASH_StatusE WflashError {
				get {
					if (WFLASH_ERROR_jfieldId == IntPtr.Zero)
						WFLASH_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WFLASH_ERROR", "Lcom/silionmodule/r902Command$WFLASH_StatusE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WFLASH_StatusE> (JNIEnv.GetStaticObjectField (class_ref, WFLASH_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for WFLASH_StatusE, used for its three constant reads.
			/// </summary>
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
			/// Creates the managed peer for a Java WFLASH_StatusE reference.
			/// </summary>
			internal WFLASH_StatusE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnumItem", "(I)Lcom/silionmodule/r902Command$WFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.WFLASH_StatusE GetEnumItem (int value)
			{
				// The int lookup is resolved entirely by the Java method; no JNI reference is
				// allocated for the argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnumItem.(I)Lcom/silionmodule/r902Command$WFLASH_StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WFLASH_StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$WFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.WFLASH_StatusE ValueOf (string name)
			{
				// Converts the name into a Java string, which the finally block frees after the
				// lookup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$WFLASH_StatusE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WFLASH_StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WFLASH_StatusE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$WFLASH_StatusE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.WFLASH_StatusE[] Values ()
			{
				// Gets the constants as a Java array, which GetArray converts and then takes over
				// its reference.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$WFLASH_StatusE;", null);
					return (global::Com.Silionmodule.R902Command.WFLASH_StatusE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.WFLASH_StatusE));
				} finally {
				}
			}

			/// <summary>
			/// Peer table for WFLASH_StatusE; the Java class must exist under this exact
			/// descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$WFLASH_StatusE", typeof (WFLASH_StatusE));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WriteWayE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$WriteWayE", DoNotGenerateAcw=true)]
		public sealed partial class WriteWayE : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for BlockWrite; it is looked up once on the first read.
			/// </summary>
			static IntPtr BlockWrite_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WriteWayE']/field[@name='BlockWrite']"
			[Register ("BlockWrite")]
			public static global::Com.Silionmodule.R902Command.WriteWayE BlockWrite {
				get {
					if (BlockWrite_jfieldId == IntPtr.Zero)
						BlockWrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlockWrite", "Lcom/silionmodule/r902Command$WriteWayE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WriteWayE> (JNIEnv.GetStaticObjectField (class_ref, BlockWrite_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate cache for WordWrite, filled in on the first read.
			/// </summary>
			static IntPtr WordWrite_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WriteWayE']/field[@name='WordWrite']"
			[Register ("WordWrite")]
			public static global::Com.Silionmodule.R902Command.WriteWayE WordWrite {
				get {
					if (WordWrite_jfieldId == IntPtr.Zero)
						WordWrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WordWrite", "Lcom/silionmodule/r902Command$WriteWayE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WriteWayE> (JNIEnv.GetStaticObjectField (class_ref, WordWrite_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the WriteWayE Java enum, used for both constant reads.
			/// </summary>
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
			/// Wraps a Java reference to a WriteWayE constant; like SaveDiskWayE, this enum offers
			/// only name lookup and the full list.
			/// </summary>
			internal WriteWayE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WriteWayE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$WriteWayE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.WriteWayE ValueOf (string name)
			{
				// Java string for the lookup name; it must match BlockWrite or WordWrite exactly,
				// and the finally block frees it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$WriteWayE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.WriteWayE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.WriteWayE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$WriteWayE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.WriteWayE[] Values ()
			{
				// No arguments and no references to free, so the finally block is empty.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$WriteWayE;", null);
					return (global::Com.Silionmodule.R902Command.WriteWayE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.WriteWayE));
				} finally {
				}
			}

			/// <summary>
			/// Peer table for WriteWayE; the static member calls and the Java class handle both
			/// resolve through this descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$WriteWayE", typeof (WriteWayE));
		}
	}
}
