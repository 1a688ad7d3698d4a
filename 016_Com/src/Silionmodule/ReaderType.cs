/*
 * Binds the Java class com/silionmodule/ReaderType and its two nested Java enums, AntTypeE and
 * ReaderTypeE, for use from C#. The outer class has a public no-argument constructor that creates
 * a Java instance. Each nested enum exposes its constants as static properties that read the Java
 * static field on every access and wrap the returned reference. Each of the three types owns its
 * own JniPeerMembers, and the enums' ValueOf and Values calls go through their own cache to reach
 * the Java static methods valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	/// <java-name>
	/// com/silionmodule/ReaderType 
	/// </java-name>
	[global::Android.Runtime.Register ("com/silionmodule/ReaderType", DoNotGenerateAcw=true)]
	public partial class ReaderType : global::Java.Lang.Object {
		/// <summary>
		/// Cache for com/silionmodule/ReaderType only. The nested enums declare their own _members,
		/// which hide this one inside their bodies, so their field and method lookups never use
		/// this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReaderType", typeof (ReaderType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle for ReaderType, taken from the shared cache rather than looked up
		/// per call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ReaderType reference without running any Java constructor.
		/// </summary>
		protected ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType']/constructor[@name='ReaderType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper. Binding it before FinishCreateInstance lets the Java constructor see a
				// registered peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>
		/// com/silionmodule/ReaderType$AntTypeE 
		/// </java-name>
		[global::Android.Runtime.Register ("com/silionmodule/ReaderType$AntTypeE", DoNotGenerateAcw=true)]
		public sealed partial class AntTypeE : global::Java.Lang.Enum {

			/// <java-name>
			/// FOUR_ANTS
			/// </java-name>
		[global::Android.Runtime.Register ("FOUR_ANTS")]
			public static global::Com.Silionmodule.ReaderType.AntTypeE FourAnts {
				// Every read crosses JNI: it fetches the FOUR_ANTS static field and wraps the
				// result, so a caller that reads a constant in a loop can keep it in a local
				// variable.
				get {
					var __v = _members.StaticFields.GetObjectValue ("FOUR_ANTS.Lcom/silionmodule/ReaderType$AntTypeE;");
					// TransferLocalRef lets GetObject take over and release the local reference
					// returned by GetObjectValue; a zero handle would come back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// ONE_ANT
			/// </java-name>
		[global::Android.Runtime.Register ("ONE_ANT")]
			public static global::Com.Silionmodule.ReaderType.AntTypeE OneAnt {
				// The same lookup for ONE_ANT. The properties are ordered by name here (FOUR, ONE,
				// THREE, TWO), so their order says nothing about the Java ordinal of each
				// constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ONE_ANT.Lcom/silionmodule/ReaderType$AntTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// THREE_ANTS
			/// </java-name>
		[global::Android.Runtime.Register ("THREE_ANTS")]
			public static global::Com.Silionmodule.ReaderType.AntTypeE ThreeAnts {
				get {
					var __v = _members.StaticFields.GetObjectValue ("THREE_ANTS.Lcom/silionmodule/ReaderType$AntTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// TWO_ANTS
			/// </java-name>
		[global::Android.Runtime.Register ("TWO_ANTS")]
			public static global::Com.Silionmodule.ReaderType.AntTypeE TwoAnts {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TWO_ANTS.Lcom/silionmodule/ReaderType$AntTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Declared after the properties that read it. That is fine, because static field
			/// initializers run before any static member of AntTypeE is first used. This cache
			/// belongs to the enum, not to ReaderType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReaderType$AntTypeE", typeof (AntTypeE));

			/// <summary>
			/// new hides the inherited class_ref, so this type reports the enum's own Java class.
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
			/// GetObject uses this constructor to wrap the references returned by the static fields
			/// and methods in this class.
			/// </summary>
			internal AntTypeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType.AntTypeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/silionmodule/ReaderType$AntTypeE;", "")]
			public static unsafe global::Com.Silionmodule.ReaderType.AntTypeE ValueOf (int value)
			{
				// The int goes to Java's valueOf(int) unchanged; which constant each number
				// yields, and what an unmatched number gives, is decided on the Java side. A zero
				// result handle comes back as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/silionmodule/ReaderType$AntTypeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType.AntTypeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/ReaderType$AntTypeE;", "")]
			public static unsafe global::Com.Silionmodule.ReaderType.AntTypeE ValueOf (string name)
			{
				// The Java string is created before try, so the finally block only deletes a
				// reference that exists; the delete runs whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This is the Java enum's standard valueOf(String), which matches the exact
					// constant name. For example, ValueOf("FOUR_ANTS") returns the FourAnts
					// constant, while ValueOf("FourAnts") makes Java throw
					// IllegalArgumentException, which surfaces here as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/ReaderType$AntTypeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.AntTypeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType.AntTypeE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/ReaderType$AntTypeE;", "")]
			public static unsafe global::Com.Silionmodule.ReaderType.AntTypeE[] Values ()
			{
				// Java's values() returns a new array on each call, in the enum's declaration
				// order.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/ReaderType$AntTypeE;", null);
					// GetArray copies the Java array into a managed array of wrappers and, through
					// TransferLocalRef, releases the Java array's local reference.
					return (global::Com.Silionmodule.ReaderType.AntTypeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.ReaderType.AntTypeE));
				} finally {
				}
			}

		}


		/// <java-name>
		/// com/silionmodule/ReaderType$ReaderTypeE 
		/// </java-name>
		[global::Android.Runtime.Register ("com/silionmodule/ReaderType$ReaderTypeE", DoNotGenerateAcw=true)]
		public sealed partial class ReaderTypeE : global::Java.Lang.Enum {

			/// <java-name>
			/// M45_FOURANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M45_FOURANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M45Fourants {
				// Reads M45_FOURANTS. ValueOf(string) expects the Java name, not the C# property
				// name: "M5E_A7_FOURANTS", not "M5eA7Fourants".
				get {
					var __v = _members.StaticFields.GetObjectValue ("M45_FOURANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_A7_FOURANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_A7_FOURANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eA7Fourants {
				// The C# names drop the underscores and change case, so M5eA7Fourants reads the
				// Java field M5E_A7_FOURANTS; keep the string in the lookup exactly as written.
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_A7_FOURANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_A7_TWOANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_A7_TWOANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eA7Twoants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_A7_TWOANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_NA7_FOURANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_NA7_FOURANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eNa7Fourants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_NA7_FOURANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_NA7_ONEANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_NA7_ONEANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eNa7Oneants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_NA7_ONEANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_NA7_THREEANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_NA7_THREEANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eNa7Threeants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_NA7_THREEANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M5E_NA7_TWOANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M5E_NA7_TWOANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M5eNa7Twoants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M5E_NA7_TWOANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// M6E_A7_FOURANTS
			/// </java-name>
		[global::Android.Runtime.Register ("M6E_A7_FOURANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE M6eA7Fourants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("M6E_A7_FOURANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// MT100_ONEANTS
			/// </java-name>
		[global::Android.Runtime.Register ("MT100_ONEANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE Mt100Oneants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("MT100_ONEANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}



			/// <java-name>
			/// MT200_TWOANTS
			/// </java-name>
		[global::Android.Runtime.Register ("MT200_TWOANTS")]
			public static global::Com.Silionmodule.ReaderType.ReaderTypeE Mt200Twoants {
				get {
					var __v = _members.StaticFields.GetObjectValue ("MT200_TWOANTS.Lcom/silionmodule/ReaderType$ReaderTypeE;");
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The enum's own cache, separate from AntTypeE's and ReaderType's, though all three
			/// sit in one file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReaderType$ReaderTypeE", typeof (ReaderTypeE));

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
			/// Used by GetObject to wrap the references returned by the fields, ValueOf and Values.
			/// </summary>
			internal ReaderTypeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType.ReaderTypeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/ReaderType$ReaderTypeE;", "")]
			public static unsafe global::Com.Silionmodule.ReaderType.ReaderTypeE ValueOf (string name)
			{
				// Created before try, so the finally only frees a string that was actually
				// created.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ReaderTypeE has no valueOf(int) overload, so lookup by number exists only
					// for AntTypeE. Here only the exact Java constant name matches, for example
					// "MT100_ONEANTS".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/ReaderType$ReaderTypeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ReaderType.ReaderTypeE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/ReaderType$ReaderTypeE;", "")]
			public static unsafe global::Com.Silionmodule.ReaderType.ReaderTypeE[] Values ()
			{
				try {
					// Each call builds a new Java array in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/ReaderType$ReaderTypeE;", null);
					// The array is then copied into managed wrappers, and the Java array's local
					// reference is released.
					return (global::Com.Silionmodule.ReaderType.ReaderTypeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.ReaderType.ReaderTypeE));
				} finally {
				}
			}

		}

	}
}
