/*
 * Exposes two Java classes, EPCEncodingScheme and EPCFilter, to C# as managed wrappers that
 * forward each access through JNI. Each public property reads or writes a Java field directly. The
 * JNI field ID it needs is looked up on first use and kept in a static IntPtr. Each public
 * non-constructor method calls the Java method of the same name through the class's JniPeerMembers
 * table (_members). The static n_ callbacks and their Get…Handler methods serve calls in the other
 * direction: Java calls them, and they find the managed wrapper for the Java object and call its
 * virtual method, so an override in a managed subclass runs. Both classes implement IParcelable by
 * forwarding describeContents, readFromParcel and writeToParcel to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Views;
using Android.Widget;

using Java.Lang;
namespace Com.Talvavel.Rfid
{
	[global::Android.Runtime.Register("com/talvavel/rfid/EPCEncodingScheme", DoNotGenerateAcw=true)]
	public partial class EPCEncodingScheme : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Cached JNI ID of the static CREATOR field. IntPtr.Zero means it has not been looked up
		/// yet, and the first read of Creator fills it in.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static Java field again on every call. Only the field ID is cached, never
			// the creator object itself.
			get  {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				try {
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the returned wrapper. The wrapper releases it, so it does not pile up in
					// the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same lazy lookup as CREATOR_jfieldId, but for an instance field. One ID serves
		/// every instance, because JNI field IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr ADI_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='ADI']"
		[Register ("ADI")]
		public bool Adi {
			// The "Z" signature marks a Java boolean field. If the name or signature does not
			// match the Java class, the lookup fails instead of reading a field of the wrong type.
			get {
				if (ADI_jfieldId == IntPtr.Zero)
					ADI_jfieldId = JNIEnv.GetFieldID (class_ref, "ADI", "Z");
				try {
					// Reads the field straight from the Java object behind Handle. No Java getter
					// runs, so any Java-side logic tied to this flag is not triggered.
					return JNIEnv.GetBooleanField (Handle, ADI_jfieldId);
				} finally {
				}
			}
			// The getter and setter share ADI_jfieldId. Whichever runs first does the lookup, and
			// the other reuses the stored ID.
			set {
				if (ADI_jfieldId == IntPtr.Zero)
					ADI_jfieldId = JNIEnv.GetFieldID (class_ref, "ADI", "Z");
				try {

					// Writes the Java field directly. Java code sees the new value at once, and
					// the managed side keeps no copy of it.
					JNIEnv.SetField (Handle, ADI_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like Adi, Cpi keeps its state only in the Java object. The wrapper has no managed field
		/// of its own for it.
		/// </summary>
		static IntPtr CPI_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='CPI']"
		[Register ("CPI")]
		public bool Cpi {
			get {
				if (CPI_jfieldId == IntPtr.Zero)
					CPI_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI", "Z");
				try {
					// Example: after Cpi = true, a later read of Cpi calls GetBooleanField again
					// and returns true, because both accesses go to the same Java field.
					return JNIEnv.GetBooleanField (Handle, CPI_jfieldId);
				} finally {
				}
			}
			set {
				if (CPI_jfieldId == IntPtr.Zero)
					CPI_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI", "Z");
				try {

					JNIEnv.SetField (Handle, CPI_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr CPI96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='CPI96']"
		[Register ("CPI96")]
		public bool Cpi96 {
			get {
				if (CPI96_jfieldId == IntPtr.Zero)
					CPI96_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI96", "Z");
				try {
					// Every read crosses JNI. Code that reads many of these flags in a loop pays
					// that cost on each access.
					return JNIEnv.GetBooleanField (Handle, CPI96_jfieldId);
				} finally {
				}
			}
			set {
				if (CPI96_jfieldId == IntPtr.Zero)
					CPI96_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI96", "Z");
				try {

					JNIEnv.SetField (Handle, CPI96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// GDTI113, GDTI174 and GDTI96 are three separate Java boolean fields. A direct write to
		/// one leaves the other two untouched.
		/// </summary>
		static IntPtr GDTI113_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GDTI113']"
		[Register ("GDTI113")]
		public bool Gdti113 {
			get {
				if (GDTI113_jfieldId == IntPtr.Zero)
					GDTI113_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI113", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GDTI113_jfieldId);
				} finally {
				}
			}
			set {
				if (GDTI113_jfieldId == IntPtr.Zero)
					GDTI113_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI113", "Z");
				try {

					JNIEnv.SetField (Handle, GDTI113_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GDTI174_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GDTI174']"
		[Register ("GDTI174")]
		public bool Gdti174 {
			get {
				if (GDTI174_jfieldId == IntPtr.Zero)
					GDTI174_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI174", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GDTI174_jfieldId);
				} finally {
				}
			}
			set {
				if (GDTI174_jfieldId == IntPtr.Zero)
					GDTI174_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI174", "Z");
				try {

					JNIEnv.SetField (Handle, GDTI174_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GDTI96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GDTI96']"
		[Register ("GDTI96")]
		public bool Gdti96 {
			get {
				if (GDTI96_jfieldId == IntPtr.Zero)
					GDTI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GDTI96_jfieldId);
				} finally {
				}
			}
			set {
				if (GDTI96_jfieldId == IntPtr.Zero)
					GDTI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI96", "Z");
				try {

					JNIEnv.SetField (Handle, GDTI96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Giai202 and Giai96 are likewise independent fields, each with its own cached ID.
		/// </summary>
		static IntPtr GIAI202_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GIAI202']"
		[Register ("GIAI202")]
		public bool Giai202 {
			get {
				if (GIAI202_jfieldId == IntPtr.Zero)
					GIAI202_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI202", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GIAI202_jfieldId);
				} finally {
				}
			}
			set {
				if (GIAI202_jfieldId == IntPtr.Zero)
					GIAI202_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI202", "Z");
				try {

					JNIEnv.SetField (Handle, GIAI202_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GIAI96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GIAI96']"
		[Register ("GIAI96")]
		public bool Giai96 {
			get {
				if (GIAI96_jfieldId == IntPtr.Zero)
					GIAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GIAI96_jfieldId);
				} finally {
				}
			}
			set {
				if (GIAI96_jfieldId == IntPtr.Zero)
					GIAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI96", "Z");
				try {

					JNIEnv.SetField (Handle, GIAI96_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GID96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GID96']"
		[Register ("GID96")]
		public bool Gid96 {
			get {
				if (GID96_jfieldId == IntPtr.Zero)
					GID96_jfieldId = JNIEnv.GetFieldID (class_ref, "GID96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GID96_jfieldId);
				} finally {
				}
			}
			set {
				if (GID96_jfieldId == IntPtr.Zero)
					GID96_jfieldId = JNIEnv.GetFieldID (class_ref, "GID96", "Z");
				try {

					JNIEnv.SetField (Handle, GID96_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GRAI170_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GRAI170']"
		[Register ("GRAI170")]
		public bool Grai170 {
			get {
				if (GRAI170_jfieldId == IntPtr.Zero)
					GRAI170_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI170", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GRAI170_jfieldId);
				} finally {
				}
			}
			set {
				if (GRAI170_jfieldId == IntPtr.Zero)
					GRAI170_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI170", "Z");
				try {

					JNIEnv.SetField (Handle, GRAI170_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GRAI96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GRAI96']"
		[Register ("GRAI96")]
		public bool Grai96 {
			get {
				if (GRAI96_jfieldId == IntPtr.Zero)
					GRAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GRAI96_jfieldId);
				} finally {
				}
			}
			set {
				if (GRAI96_jfieldId == IntPtr.Zero)
					GRAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI96", "Z");
				try {

					JNIEnv.SetField (Handle, GRAI96_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GSRN96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GSRN96']"
		[Register ("GSRN96")]
		public bool Gsrn96 {
			get {
				if (GSRN96_jfieldId == IntPtr.Zero)
					GSRN96_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRN96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GSRN96_jfieldId);
				} finally {
				}
			}
			set {
				if (GSRN96_jfieldId == IntPtr.Zero)
					GSRN96_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRN96", "Z");
				try {

					JNIEnv.SetField (Handle, GSRN96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field name and the JNI lookup string must match exactly. Renaming the C#
		/// property is harmless, but changing the string "GSRNP" breaks the lookup.
		/// </summary>
		static IntPtr GSRNP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='GSRNP']"
		[Register ("GSRNP")]
		public bool Gsrnp {
			get {
				if (GSRNP_jfieldId == IntPtr.Zero)
					GSRNP_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRNP", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, GSRNP_jfieldId);
				} finally {
				}
			}
			set {
				if (GSRNP_jfieldId == IntPtr.Zero)
					GSRNP_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRNP", "Z");
				try {

					JNIEnv.SetField (Handle, GSRNP_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SGCN96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SGCN96']"
		[Register ("SGCN96")]
		public bool Sgcn96 {
			get {
				if (SGCN96_jfieldId == IntPtr.Zero)
					SGCN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGCN96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SGCN96_jfieldId);
				} finally {
				}
			}
			set {
				if (SGCN96_jfieldId == IntPtr.Zero)
					SGCN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGCN96", "Z");
				try {

					JNIEnv.SetField (Handle, SGCN96_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SGLN195_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SGLN195']"
		[Register ("SGLN195")]
		public bool Sgln195 {
			get {
				if (SGLN195_jfieldId == IntPtr.Zero)
					SGLN195_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN195", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SGLN195_jfieldId);
				} finally {
				}
			}
			set {
				if (SGLN195_jfieldId == IntPtr.Zero)
					SGLN195_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN195", "Z");
				try {

					JNIEnv.SetField (Handle, SGLN195_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SGLN96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SGLN96']"
		[Register ("SGLN96")]
		public bool Sgln96 {
			get {
				if (SGLN96_jfieldId == IntPtr.Zero)
					SGLN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SGLN96_jfieldId);
				} finally {
				}
			}
			set {
				if (SGLN96_jfieldId == IntPtr.Zero)
					SGLN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN96", "Z");
				try {

					JNIEnv.SetField (Handle, SGLN96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sgtin198 and Sgtin96 are kept separately. Reading one never consults the other.
		/// </summary>
		static IntPtr SGTIN198_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SGTIN198']"
		[Register ("SGTIN198")]
		public bool Sgtin198 {
			get {
				if (SGTIN198_jfieldId == IntPtr.Zero)
					SGTIN198_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN198", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SGTIN198_jfieldId);
				} finally {
				}
			}
			set {
				if (SGTIN198_jfieldId == IntPtr.Zero)
					SGTIN198_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN198", "Z");
				try {

					JNIEnv.SetField (Handle, SGTIN198_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SGTIN96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SGTIN96']"
		[Register ("SGTIN96")]
		public bool Sgtin96 {
			get {
				if (SGTIN96_jfieldId == IntPtr.Zero)
					SGTIN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SGTIN96_jfieldId);
				} finally {
				}
			}
			set {
				if (SGTIN96_jfieldId == IntPtr.Zero)
					SGTIN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN96", "Z");
				try {

					JNIEnv.SetField (Handle, SGTIN96_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SSCC96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='SSCC96']"
		[Register ("SSCC96")]
		public bool Sscc96 {
			get {
				if (SSCC96_jfieldId == IntPtr.Zero)
					SSCC96_jfieldId = JNIEnv.GetFieldID (class_ref, "SSCC96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SSCC96_jfieldId);
				} finally {
				}
			}
			set {
				if (SSCC96_jfieldId == IntPtr.Zero)
					SSCC96_jfieldId = JNIEnv.GetFieldID (class_ref, "SSCC96", "Z");
				try {

					JNIEnv.SetField (Handle, SSCC96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field name keeps its mixed case, "USDoD96". GetFieldID matches names
		/// case-sensitively, so the string must stay as written.
		/// </summary>
		static IntPtr USDoD96_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/field[@name='USDoD96']"
		[Register ("USDoD96")]
		public bool USDoD96 {
			get {
				if (USDoD96_jfieldId == IntPtr.Zero)
					USDoD96_jfieldId = JNIEnv.GetFieldID (class_ref, "USDoD96", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, USDoD96_jfieldId);
				} finally {
				}
			}
			set {
				if (USDoD96_jfieldId == IntPtr.Zero)
					USDoD96_jfieldId = JNIEnv.GetFieldID (class_ref, "USDoD96", "Z");
				try {

					JNIEnv.SetField (Handle, USDoD96_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. Every GetFieldID and GetStaticFieldID
		/// call in this class uses it. The new modifier hides the base class's class_ref, so these
		/// lookups target this Java class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the runtime, so the InstanceMethods calls below resolve method names
		/// and signatures against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's type with these threshold values when it chooses
		/// between a virtual and a non-virtual Java call on a JNIEnv-based call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject builds a wrapper for a reference coming from Java. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected EPCEncodingScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the Java class name with the managed type. class_ref, the constructors and all
		/// method calls go through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/EPCEncodingScheme", typeof (EPCEncodingScheme));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/constructor[@name='EPCEncodingScheme' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EPCEncodingScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime creates this wrapper for a Java object that
			// exists. Running the Java constructor again would create a second, unrelated Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() lets a managed subclass create an instance of its own Java
				// counterpart. StartCreateInstance returns the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// runs. TransferLocalRef makes the returned reference the wrapper's own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, with the same ()V
				// signature, now that this wrapper holds the object's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/constructor[@name='EPCEncodingScheme' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPCEncodingScheme (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: an already-bound wrapper skips
			// creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @in is passed as a Java null reference. The Java constructor receives
				// null instead of the call failing here.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the JNI call returns. Without this, a
				// collection could release its handle while Java is still reading it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Holds the delegate so it is created once and stays reachable while Java keeps the native
		/// method pointer built from it.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on SetIneffective. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides SetIneffective.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed wrapper for native__this, then
		/// calls the virtual method so a managed override runs.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call, so the wrapper must not free it.
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			try {
				// Calls the Java method "SetIneffective" with no arguments. The runtime makes a
				// virtual call for this exact type and a non-virtual call for a subclass, so a
				// subclass override that calls base does not re-enter itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Builds the delegate only on the first request; later registrations reuse it.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this for describeContents. The int from the managed method goes back to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java int result as is. No flag bits are interpreted here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Built lazily and cached, like the other handler delegates, so each one exists at
			// most once per class.
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Parcel handle without taking ownership. A null handle gives a
			// null Parcel argument.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference. Whatever Java does with it
				// decides the outcome.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps @in alive across the JNI call so its handle stays valid while Java reads
				// from it.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Returns the same cached delegate on every call after the first.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw Java int to ParcelableWriteFlags without a check. Bits the enum does
			// not name are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCEncodingScheme']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags go back to Java as a plain int, the reverse of the cast in
				// n_WriteToParcel.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest alive until writeToParcel returns, so Java writes into a Parcel whose
				// handle is still valid.
				global::System.GC.KeepAlive (dest);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/EPCFilter", DoNotGenerateAcw=true)]
	public class EPCFilter : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Separate from EPCEncodingScheme's CREATOR_jfieldId. Field IDs here come from this
		/// class's class_ref, so the two classes cannot share them.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get  {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr Enabled_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='Enabled']"
		[Register ("Enabled")]
		public int Enabled {
			// Enabled is a Java int ("I"), not a boolean. The getter returns whatever int the Java
			// object holds.
			get {
				if (Enabled_jfieldId == IntPtr.Zero)
					Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "Enabled", "I");
				try {
					return JNIEnv.GetIntField (Handle, Enabled_jfieldId);
				} finally {
				}
			}
			// Writes any int without a range check. For example, 2 and -1 are stored exactly as
			// given.
			set {
				if (Enabled_jfieldId == IntPtr.Zero)
					Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "Enabled", "I");
				try {

					JNIEnv.SetField (Handle, Enabled_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr FilterMethod_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='FilterMethod']"
		[Register ("FilterMethod")]
		public global::Com.Talvavel.Rfid.FilterMethod FilterMethod {
			// The object signature names the Java FilterMethod class. The field holds a reference
			// to an object, not a copied value.
			get {
				if (FilterMethod_jfieldId == IntPtr.Zero)
					FilterMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterMethod", "Lcom/talvavel/rfid/FilterMethod;");
				try {
					// Returns null when the Java field is null. Otherwise the returned wrapper
					// takes ownership of the local reference from GetObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FilterMethod> (JNIEnv.GetObjectField (Handle, FilterMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (FilterMethod_jfieldId == IntPtr.Zero)
					FilterMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterMethod", "Lcom/talvavel/rfid/FilterMethod;");
				// ToLocalJniHandle makes a local reference for value. A null value gives
				// IntPtr.Zero, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, FilterMethod_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetField throws. The Java field holds
					// its own reference, so the stored object stays reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Part1Value_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='Part1Value']"
		[Register ("Part1Value")]
		public string Part1Value {
			get {
				if (Part1Value_jfieldId == IntPtr.Zero)
					Part1Value_jfieldId = JNIEnv.GetFieldID (class_ref, "Part1Value", "Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and releases the
					// local reference. A null field returns null.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Part1Value_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (Part1Value_jfieldId == IntPtr.Zero)
					Part1Value_jfieldId = JNIEnv.GetFieldID (class_ref, "Part1Value", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed text, and a null value gives
				// a null reference. SetField then stores that reference in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part1Value_jfieldId, native_value);
				} finally {
					// Only the temporary local reference is deleted. The string stays reachable
					// through the Java field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Part2FromValue and Part2ToValue are independent string fields. Nothing here checks that
		/// either is set or how the two relate.
		/// </summary>
		static IntPtr Part2FromValue_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='Part2FromValue']"
		[Register ("Part2FromValue")]
		public string Part2FromValue {
			get {
				if (Part2FromValue_jfieldId == IntPtr.Zero)
					Part2FromValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2FromValue", "Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Part2FromValue_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (Part2FromValue_jfieldId == IntPtr.Zero)
					Part2FromValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2FromValue", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part2FromValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Part2ToValue_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='Part2ToValue']"
		[Register ("Part2ToValue")]
		public string Part2ToValue {
			get {
				if (Part2ToValue_jfieldId == IntPtr.Zero)
					Part2ToValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2ToValue", "Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Part2ToValue_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (Part2ToValue_jfieldId == IntPtr.Zero)
					Part2ToValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2ToValue", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part2ToValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr StartBit_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/field[@name='StartBit']"
		[Register ("StartBit")]
		public int StartBit {
			// StartBit is a Java int field, read directly with no getter logic.
			get {
				if (StartBit_jfieldId == IntPtr.Zero)
					StartBit_jfieldId = JNIEnv.GetFieldID (class_ref, "StartBit", "I");
				try {
					return JNIEnv.GetIntField (Handle, StartBit_jfieldId);
				} finally {
				}
			}
			// Accepts any int, including negative values. Any limit on it is left to the Java code
			// that reads the field.
			set {
				if (StartBit_jfieldId == IntPtr.Zero)
					StartBit_jfieldId = JNIEnv.GetFieldID (class_ref, "StartBit", "I");
				try {

					JNIEnv.SetField (Handle, StartBit_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves to the JNI handle of this class's Java class. Every field lookup in EPCFilter
		/// uses it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Serves the same virtual or non-virtual dispatch choice as in EPCEncodingScheme, but for
		/// the EPCFilter type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime, for example through GetObject, to wrap a Java object that already
		/// exists.
		/// </summary>
		protected EPCFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of the two classes has its own _members, so a method name resolves against the Java
		/// class it belongs to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/EPCFilter", typeof (EPCFilter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/constructor[@name='EPCFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EPCFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this wrapper to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs, in the same order the
				// EPCEncodingScheme constructor uses.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/constructor[@name='EPCFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPCFilter (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel becomes a Java null argument to the Java constructor.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel reachable until the constructor call has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			// Creates the registration delegate once and reuses it afterwards.
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java caller's object without taking over its
			// reference, then dispatches virtually.
			global::Com.Talvavel.Rfid.EPCFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			try {
				// Non-virtual for managed subclasses, so a base call from an override reaches the
				// Java implementation and not the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfid.EPCFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed result back to Java as its int return value.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java method's int result without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Rfid.EPCFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the EPCEncodingScheme callback, this wraps the Parcel without owning it. A null
			// handle becomes a null Parcel.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Forwards the Parcel to the Java readFromParcel of this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps @in alive until the Java call has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Rfid.EPCFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Converts the int flags to the enum type without validating them.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='EPCFilter']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Sends flags as an int, matching the "I" in the Java signature.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest alive so its handle stays valid for the whole Java write.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
