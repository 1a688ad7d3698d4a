/*
 * Exposes a Java enum of regions to managed code. Each static property reads the Java static field
 * of the same name through the shared _members table and wraps the returned reference in a Region
 * peer. Because of this, every property read goes to Java again instead of using a managed cache.
 * Name, Get, ValueOf and Values call the Java methods of the same names. They convert strings and
 * arrays across JNI and release the local string references they create, even on failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Region", DoNotGenerateAcw=true)]
	public sealed class Region : global::Java.Lang.Enum {
		/// <summary>
		/// Every field read and method call below resolves through this single static instance, so
		/// the JNI class name must match the Java class exactly or every member fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Region", typeof (Region));

		/// <summary>
		/// Each field key is the Java constant name, a dot, and the JNI type signature; for example
		/// Algeria becomes "Algeria.Lcom/honeywell/rfidservice/rfid/Region;".
		/// </summary>
		[Register ("Algeria")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Algeria {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands its
				// ownership to GetObject, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Algeria.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant ANZ is exposed as Anz. The managed property name can change freely,
		/// but the Register name and the field key must keep the Java spelling.
		/// </summary>
		[Register ("ANZ")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Anz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("ANZ.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter follows the same pattern as every constant getter here. The Register
		/// attribute and the field key both carry the Java constant name, and the only other part
		/// is the fixed type signature.
		/// </summary>
		[Register ("Bangladesh")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Bangladesh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Bangladesh.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Brazil")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Brazil {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Brazil.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BruneiDarussalam")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region BruneiDarussalam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("BruneiDarussalam.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Chile")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Chile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Chile.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading a constant twice makes two Java field reads; callers that compare regions should
		/// use Equals rather than assume identical managed references.
		/// </summary>
		[Register ("China")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("China.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Europe")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Europe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Europe.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HongKong")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region HongKong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("HongKong.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("India")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region India {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("India.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Indonesia")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Indonesia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Indonesia.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Israel")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Israel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Israel.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Japan")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Japan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Japan.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Korea")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Korea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Korea.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Malaysia")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Malaysia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Malaysia.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Morocco")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Morocco {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Morocco.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with ANZ, the Java constant NA becomes the property Na, while the field key keeps the
		/// upper-case Java name.
		/// </summary>
		[Register ("NA")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Na {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("NA.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant OPEN is exposed as Open, and its field key stays
		/// "OPEN.Lcom/honeywell/rfidservice/rfid/Region;".
		/// </summary>
		[Register ("OPEN")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Open {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Peru")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Peru {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Peru.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Russian")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Russian {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Russian.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Singapore")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Singapore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Singapore.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SouthAfrica")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region SouthAfrica {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("SouthAfrica.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Taiwan")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Taiwan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Taiwan.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Thailand")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Thailand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Thailand.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is an ordinary constant of the Java enum and is read the same way as the others;
		/// nothing here maps unmatched input to it.
		/// </summary>
		[Register ("Unknown")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VenezuelaRB keeps its mixed-case Java name in both the property and the field key.
		/// </summary>
		[Register ("VenezuelaRB")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region VenezuelaRB {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("VenezuelaRB.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a constant, copy this getter and set both the Register name and the field-key
		/// prefix to the exact Java constant name.
		/// </summary>
		[Register ("Vietnam")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Vietnam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Vietnam.Lcom/honeywell/rfidservice/rfid/Region;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handle comes from the shared static _members, so unlike a per-instance class
		/// reference, nothing here needs releasing on dispose.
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
			// ThresholdClass returns the same handle as class_ref, so calls dispatched from this
			// type resolve against the Region class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Region has no public constructor. Instances come only from GetObject wrapping an
		/// existing Java reference, as in the getters and methods of this class.
		/// </summary>
		internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// The member key is the Java method name plus its JNI signature. The call
					// passes this instance with no arguments, and the returned string reference is
					// converted and released through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region Get (string name)
		{
			// NewString creates a local reference that the finally block deletes whether or not
			// the Java call throws, so a failed lookup does not leak it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key "get.(Ljava/lang/String;)Lcom/...Region;" names a static method taking
				// one String and returning a Region. Its handling of an unmatched name is decided
				// on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", __args);
				// The returned local reference is passed with TransferLocalRef, so the wrapping
				// peer takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region ValueOf (string name)
		{
			// This method has the same shape as Get: the name is marshalled to a Java string,
			// passed as the single argument, and released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This calls the Java enum's standard valueOf, which matches constant names
				// exactly and case-sensitively. For example "ANZ" succeeds, while "Anz" raises a
				// Java IllegalArgumentException through the binding.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region[] Values ()
		{
			try {
				// Java's values returns a fresh array in declaration order; GetArray copies its
				// elements into a managed Region array and releases the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/rfid/Region;", null);
				return (global::Com.Honeywell.Rfidservice.Rfid.Region[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Region));
			} finally {
			}
		}
	}
}
