/*
 * Binds the Java class com/silionmodule/Region and its nested Java enum RegionE. Region itself
 * only offers a no-argument constructor that creates a Java instance. RegionE exposes each Java
 * constant as a static property that reads the Java static field through the enum's own
 * JniPeerMembers on every access. It adds name lookup and a full listing by calling the Java
 * static methods valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/silionmodule/Region", DoNotGenerateAcw=true)]
	public partial class Region : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the outer Region class only; RegionE keeps its own cache under the same field
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Region", typeof (Region));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java Region reference; no Java constructor runs.
		/// </summary>
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='Region']/constructor[@name='Region' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Region () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the runtime has already bound a Java object, so only one Java
			// Region is created per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance lets the Java constructor find
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>
		/// com/silionmodule/Region$RegionE 
		/// </java-name>
		[global::Android.Runtime.Register ("com/silionmodule/Region$RegionE", DoNotGenerateAcw=true)]
		public sealed partial class RegionE : global::Java.Lang.Enum {

			/// <java-name>
			/// China
			/// </java-name>
		[global::Android.Runtime.Register ("China")]
			public static global::Com.Silionmodule.Region.RegionE China {
				// Java constant names in this enum mix cases (China, Europe1, IN, NA, OPEN), and
				// the C# names do not always match them: In reads the Java field IN, and Na reads
				// NA.
				get {
					var __v = _members.StaticFields.GetObjectValue ("China.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// China2
			/// </java-name>
		[global::Android.Runtime.Register ("China2")]
			public static global::Com.Silionmodule.Region.RegionE China2 {
				get {
					var __v = _members.StaticFields.GetObjectValue ("China2.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// Europe1
			/// </java-name>
		[global::Android.Runtime.Register ("Europe1")]
			public static global::Com.Silionmodule.Region.RegionE Europe1 {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Europe1.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// Europe2
			/// </java-name>
		[global::Android.Runtime.Register ("Europe2")]
			public static global::Com.Silionmodule.Region.RegionE Europe2 {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Europe2.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// Europe3
			/// </java-name>
		[global::Android.Runtime.Register ("Europe3")]
			public static global::Com.Silionmodule.Region.RegionE Europe3 {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Europe3.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// IN
			/// </java-name>
		[global::Android.Runtime.Register ("IN")]
			public static global::Com.Silionmodule.Region.RegionE In {
				get {
					// The C# name In maps to the Java name IN. Lookups by string must use "IN".
					var __v = _members.StaticFields.GetObjectValue ("IN.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// Korea
			/// </java-name>
		[global::Android.Runtime.Register ("Korea")]
			public static global::Com.Silionmodule.Region.RegionE Korea {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Korea.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// NA
			/// </java-name>
		[global::Android.Runtime.Register ("NA")]
			public static global::Com.Silionmodule.Region.RegionE Na {
				get {
					// ValueOf must be given "NA", the Java name; "Na", the C# property name, does
					// not match.
					var __v = _members.StaticFields.GetObjectValue ("NA.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// OPEN
			/// </java-name>
		[global::Android.Runtime.Register ("OPEN")]
			public static global::Com.Silionmodule.Region.RegionE Open {
				get {
					// Like every property here, each access fetches the static field again through
					// JNI and wraps the result.
					var __v = _members.StaticFields.GetObjectValue ("OPEN.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// Unknown
			/// </java-name>
		[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Silionmodule.Region.RegionE Unknown {
				get {
					// Unknown is an ordinary constant, read like the others. Nothing here maps
					// failed lookups to it: ValueOf(string) with an unmatched name throws rather
					// than returning Unknown.
					var __v = _members.StaticFields.GetObjectValue ("Unknown.Lcom/silionmodule/Region$RegionE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Declared after the properties that use it; static initializers still run before
			/// their first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Region$RegionE", typeof (RegionE));

			/// <summary>
			/// Hides the inherited class_ref so that it reports the RegionE Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject calls this constructor to wrap references from the fields, ValueOf and
			/// Values.
			/// </summary>
			internal RegionE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Region.RegionE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Region$RegionE;", "")]
			public static unsafe global::Com.Silionmodule.Region.RegionE ValueOf (string name)
			{
				// The Java string is made outside try, so the finally block deletes only a
				// reference that was created.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's standard enum valueOf(String) matches names exactly and by case. For
					// example, ValueOf("Korea") returns Korea, while ValueOf("KOREA") raises
					// IllegalArgumentException from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Region$RegionE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference whether the call returns or throws, so repeated
					// lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Region.RegionE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/Region$RegionE;", "")]
			public static unsafe global::Com.Silionmodule.Region.RegionE[] Values ()
			{
				try {
					// values() gives a new Java array each time, in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Region$RegionE;", null);
					// The array is copied into a managed RegionE[], and its local reference is
					// released.
					return (global::Com.Silionmodule.Region.RegionE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.Region.RegionE));
				} finally {
				}
			}

		}

	}
}
