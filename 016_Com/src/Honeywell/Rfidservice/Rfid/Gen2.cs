/*
 * Wraps a Java class and its three nested Java enums, exposed as sealed managed classes derived
 * from Java.Lang.Enum: LockType with three values, LockBank with five and Session with four. Each
 * enum value is a static property that reads the Java static field on every access and returns its
 * managed peer. LockType and LockBank offer Get, ValueOf, Values and Name, while Session offers
 * only ValueOf and Values. A string argument becomes a Java string whose local reference is freed
 * in a finally block. Each enum has its own members table keyed by its "$"-qualified Java name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Gen2", DoNotGenerateAcw=true)]
	public class Gen2 : global::Java.Lang.Object {
		/// <summary>
		/// The Java nested class name uses "$" (Gen2$LockType), and every field and method key
		/// below must spell it the same way or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Gen2$LockType", DoNotGenerateAcw=true)]
		public sealed class LockType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='PERMANENT_LOCK']"
			[Register ("PERMANENT_LOCK")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType PermanentLock {
				// Reads PERMANENT_LOCK from Java on each access; the key is the field name, then a
				// dot, then its JNI type.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("PERMANENT_LOCK.Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
					// GetObject returns the managed peer for the Java value and takes over the
					// local reference; a Java enum constant is a single object, so repeated reads
					// refer to the same Java instance.
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='TEMPORARY_LOCK']"
			[Register ("TEMPORARY_LOCK")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType TemporaryLock {
				// Same lookup for the TEMPORARY_LOCK field.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("TEMPORARY_LOCK.Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='UNLOCK']"
			[Register ("UNLOCK")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType Unlock {
				// Same lookup for the UNLOCK field.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("UNLOCK.Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot make new values; instances come only
			/// from wrapping Java references.
			/// </summary>
			internal LockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType Get (string name)
			{
				// The managed name becomes a Java string whose local reference this method owns
				// and must free.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static get(String); what it returns for an unknown name is
					// decided by the Java method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// In finally so the local reference is freed even when the Java call throws;
					// local references that are not freed pile up until the current native frame
					// returns.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='getName' and count(parameter)=0]"
			public unsafe string Name {
				// Calls Java getName() with no arguments, and the result comes back as a local
				// reference.
				[Register ("getName", "()Ljava/lang/String;", "")] get {
					const string __id = "getName.()Ljava/lang/String;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually, so Java picks
						// the implementation for the actual constant.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString converts the Java string to a managed string and releases the
						// local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType ValueOf (string name)
			{
				// valueOf is the standard Java enum lookup: it needs the exact constant name, such
				// as "UNLOCK", and Java throws IllegalArgumentException for any other text.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in every case, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType[] Values ()
			{
				// Java values() returns a new array on each call; GetArray copies it into a
				// managed LockType[] and releases the array reference.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", null);
					return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType));
				} finally {
				}
			}

			/// <summary>
			/// Java class of the nested enum; new hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for LockType alone; the outer Gen2 table does not serve these lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$LockType", typeof (LockType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type bound by
			/// this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		/// <summary>
		/// LockBank follows the LockType layout with five values, and its keys use Gen2$LockBank.
		/// </summary>
		[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Gen2$LockBank", DoNotGenerateAcw=true)]
		public sealed class LockBank : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank User {
				// USER is read from Java on each access and mapped to its managed peer.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("USER.Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='TID']"
			[Register ("TID")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank Tid {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("TID.Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='EPC']"
			[Register ("EPC")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank Epc {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("EPC.Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='KILL_PASSWORD']"
			[Register ("KILL_PASSWORD")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank KillPassword {
				// The managed names differ from the Java field names, such as KillPassword and
				// KILL_PASSWORD, so the keys must keep the Java spelling.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("KILL_PASSWORD.Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='ACCESS_PASSWORD']"
			[Register ("ACCESS_PASSWORD")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank AccessPassword {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("ACCESS_PASSWORD.Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the runtime creates LockBank wrappers, from existing Java references.
			/// </summary>
			internal LockBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank Get (string name)
			{
				// Same string handling as LockType.Get: make a Java string, call get(String), and
				// free the string in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='getName' and count(parameter)=0]"
			public unsafe string Name {
				// Calls getName() on the Java constant and converts the returned string.
				[Register ("getName", "()Ljava/lang/String;", "")] get {
					const string __id = "getName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank ValueOf (string name)
			{
				// Lookup by exact name through Java valueOf; "EPC" gives the Epc value, and any
				// other text makes Java throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank[] Values ()
			{
				// Builds a fresh managed LockBank[] of all five constants on every call.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", null);
					return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank));
				} finally {
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for LockBank only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$LockBank", typeof (LockBank));

			/// <summary>
			/// Hands the base class this enum's own table, so inherited calls resolve against
			/// Gen2$LockBank.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		/// <summary>
		/// Session has four values and, unlike the other two enums, no Get method and no Name
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Gen2$Session", DoNotGenerateAcw=true)]
		public sealed class Session : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session0']"
			[Register ("Session0")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session Session0 {
				// The Java fields are named Session0 through Session3, so here the managed names
				// and the keys match.
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("Session0.Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session1']"
			[Register ("Session1")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session Session1 {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("Session1.Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session2']"
			[Register ("Session2")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session Session2 {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("Session2.Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session3']"
			[Register ("Session3")]
			public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session Session3 {
				get {
					JniObjectReference __path = _members.StaticFields.GetObjectValue ("Session3.Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__path.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal constructor; Session values only come from Java.
			/// </summary>
			internal Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session ValueOf (string name)
			{
				// Java string for the valueOf call, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example "Session2" returns the Session2 value; Java compares names
					// case-sensitively, so "session2" is rejected.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$Session;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "")]
			public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session[] Values ()
			{
				// Returns a new managed array of the four values on every call.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/rfid/Gen2$Session;", null);
					return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session));
				} finally {
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for Session only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$Session", typeof (Session));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2']/constructor[@name='Gen2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gen2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object if the instance is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass allocate its own Java class; ()V passes no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, so callbacks during it find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, and must
				// come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members table for the outer Gen2 class, serving only its constructor and overrides; the
		/// nested enums use their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2", typeof (Gen2));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this table was built for, which the base class compares with an
		/// instance's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java Gen2 object; transfer says whether the
		/// reference is taken over.
		/// </summary>
		protected Gen2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
