/*
 * Exposes a Java class and its nested Java enum to managed code through JNI. The outer wrapper has
 * two virtual methods: one fetches a byte array and the other fetches a constant of the nested
 * enum. The sealed enum wrapper offers lookup by name, the full list of constants, an int field
 * and one static getter per Java field. Each wrapper sends every call through its own static
 * _members table, keyed by a string made of the Java member name, a dot and its JNI type
 * descriptor, so each key must match the Java side exactly or the lookup fails at run time.
 * Results come out of Java as local references, which are wrapped or converted and then released,
 * and the handler methods named in the Register attributes let Java call into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Barcode.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs']"
	[Register ("com/zebra/barcode/sdk/BarcodeDataEventArgs", DoNotGenerateAcw=true)]
	public class BarcodeDataEventArgsJava : Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members resolved from
		/// the Java class name. The handle is read from _members on every access and is not stored
		/// in this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so calls the base makes on
		/// this instance resolve against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref. Together with ThresholdType below, it tells
		/// the base type which Java class and which managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type given to _members, which is BarcodeDataEventArgsJava itself and
		/// not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given as a raw handle, and transfer says how the wrapper
		/// treats the reference it receives. It is the only constructor and takes a handle, so
		/// every instance wraps an object that Java already created, such as those GetObject wraps
		/// in the handlers below.
		/// </summary>
		protected BarcodeDataEventArgsJava (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of getBarcodeData. It stays null until
		/// GetGetBarcodeDataHandler first runs, and after that the stored delegate is reused.
		/// </summary>
		static Delegate? cb_getBarcodeData;
#pragma warning disable 0169
		/// <summary>
		/// Found by its name, which the Register attribute on GetBarcodeData lists as a string. If
		/// this method is renamed and that string is not updated, Java can no longer reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetBarcodeDataHandler ()
		{
			// The null test takes no lock, so two threads that arrive first at the same moment may
			// each build a delegate; whichever assignment lands last is the one kept.
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeData);
			// The cast above wraps n_GetBarcodeData, whose shape is two IntPtr parameters and an
			// IntPtr result; the marshal delegate type must fit that shape.
			return cb_getBarcodeData;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate above. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or builds the managed wrapper for native__this. DoNotTransfer is used because
			// the Java caller owns that reference and it must not be released here. The trailing !
			// only silences nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so an override runs if one exists. Its byte[] is
			// then turned into a new Java byte array, and that array's local reference is the
			// value handed back to Java.
			return JNIEnv.NewArray (__this.GetBarcodeData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs']/method[@name='getBarcodeData' and count(parameter)=0]"
		[Register ("getBarcodeData", "()[B", "GetGetBarcodeDataHandler")]
		public virtual unsafe byte[] GetBarcodeData ()
		{
			// Member key: the Java method name, a dot, then its JNI descriptor. Here () means no
			// parameters and [B means the result is a byte array; both halves must match the Java
			// method exactly.
			const string __id = "getBarcodeData.()[B";
			// Calls the Java method with no arguments, hence the null argument pointer. The result
			// is a local reference to the Java array, not yet a managed value.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java array to a managed byte[]. TransferLocalRef lets the conversion
			// release the local reference, so no explicit delete follows. The cast holds because
			// the element type passed is byte.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Lazy delegate cache for the getBarcodeType callback, filled only by
		/// GetGetBarcodeTypeHandler. It follows the same one-time pattern as cb_getBarcodeData.
		/// </summary>
		static Delegate? cb_getBarcodeType;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on GetBarcodeType, so that string and this
		/// method's name must stay the same.
		/// </summary>
		static Delegate GetGetBarcodeTypeHandler ()
		{
			// The delegate is built only on the first request; later calls skip creation. Like the
			// handler above, this test has no lock.
			if (cb_getBarcodeType == null)
				cb_getBarcodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeType);
			return cb_getBarcodeType;
		}

		/// <summary>
		/// Java-facing side of getBarcodeType. It receives the environment and the target object as
		/// raw handles and must return a raw handle to a Java object of the nested enum type.
		/// </summary>
		static IntPtr n_GetBarcodeType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the caller still owns native__this; only the wrapper
			// lookup happens here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the returned
			// wrapper, and Java receives it as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetBarcodeType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs']/method[@name='getBarcodeType' and count(parameter)=0]"
		[Register ("getBarcodeType", "()Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;", "GetGetBarcodeTypeHandler")]
		public virtual unsafe global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType GetBarcodeType ()
		{
			// The descriptor ends in an L...; object type that names the nested enum. The $ joins
			// the outer and inner class names, as JNI binary names do, and must stay, because a
			// slash in its place would name a different class.
			const string __id = "getBarcodeType.()Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
			// Same dispatch path as GetBarcodeData; no arguments are passed, so the argument
			// pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java enum object as a BarcodeType and releases the local
			// reference through TransferLocalRef. The ! only silences nullable analysis.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Member table for the outer class, keyed by the Java class name in slash form, and every
		/// key in the outer class is looked up in it. This name and the one in the Register
		/// attribute on the class must agree. The typeof links the table to this managed type for
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/barcode/sdk/BarcodeDataEventArgs", typeof (BarcodeDataEventArgsJava));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']"
		[Register ("com/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType", DoNotGenerateAcw=true)]
		public sealed class BarcodeType : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle of the nested enum, taken from this type's own _members rather than the
			/// outer one, because the nested class is a separate Java class with its own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum at the nested enum's member table, so calls the base
			/// makes on this instance resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref above; both read the peer type of the nested table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports BarcodeType as the managed type. The class is sealed, so no instance can
			/// have a more derived managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and taking a handle, so code outside this assembly cannot create a
			/// BarcodeType directly. It can obtain one only from the getters, ValueOf, Values or
			/// GetBarcodeType.
			/// </summary>
			internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;", "")]
			public static unsafe global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ValueOf (string? p0)
			{
				// Converts the managed string into a Java string and keeps its local reference, so
				// the finally block below can release it whatever the call does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try covers the Java call, so the string's reference is freed even when
				// valueOf throws, as a Java enum's valueOf does for a name with no matching
				// constant.
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// descriptor; the slot count must change if the descriptor does.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Puts the Java string handle in the first and only argument slot.
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the nested class. Java's valueOf matches the exact constant
					// name, case included, and the managed property names below are spelled
					// differently from the Java field names. Pass the Java spelling, for example
					// the string in a property's Register attribute, not the property name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;", __args);
					// Wraps the result and releases its local reference; this line runs only when
					// valueOf returned normally.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the Java string's local reference after the result is wrapped or
					// after an exception, so repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;", "")]
			public static unsafe global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType[] Values ()
			{
				// Key for the static values() method: no parameters, and the result is an array,
				// marked by [, of the nested enum.
				const string __id = "values.()[Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
				// Static call with no arguments. It returns a local reference to a Java array
				// holding the enum's constants in declaration order, as a Java enum's values()
				// does.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed BarcodeType[] from the Java array, wrapping each element, and
				// releases the array's local reference. Each call goes through Java again, so a
				// caller that uses the list repeatedly can keep the result.
				return (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='value']"
			[Register ("value")]
			public int Value {
				get {
					const string __id = "value.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Writes into the Java object's field. A Java enum constant is a single shared
				// object, so a write here changes what every Java and managed reader of that
				// constant sees afterwards.
				set {
					const string __id = "value.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='AZTEC_CODE']"
			[Register ("AZTEC_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType AztecCode {
				// First of the static constant getters. Each one reads one Java static field of
				// the nested enum type and wraps it, and the class keeps no state between reads.
				get {
					// The Java field name AZTEC_CODE comes before the dot and the nested enum's
					// type descriptor after it. Both halves must match the Java declaration or the
					// read fails at run time.
					const string __id = "AZTEC_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					// Reads the static field through the nested class's table. Looking up a static
					// field on a Java class through JNI also initializes that class if it has not
					// been initialized yet.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the local reference as a BarcodeType and releases it through
					// TransferLocalRef. The ! only silences nullable analysis.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='AZTEC_RUNE_CODE']"
			[Register ("AZTEC_RUNE_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType AztecRuneCode {
				// Same read as AztecCode but for the field AZTEC_RUNE_CODE. A rename on the Java
				// side must be copied both into this key and into the Register attribute above the
				// property.
				get {
					const string __id = "AZTEC_RUNE_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='BOOKLAND']"
			[Register ("BOOKLAND")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Bookland {
				// Nothing is cached: every read of Bookland repeats the JNI lookup of BOOKLAND and
				// wraps the result, so a hot loop should read it once into a local variable.
				get {
					const string __id = "BOOKLAND.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='C2Of5']"
			[Register ("C2Of5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType C2Of5 {
				// The key keeps the Java field name C2Of5 exactly, with its mixed case. JNI field
				// names are case-sensitive, so normalizing the spelling would break the lookup.
				get {
					const string __id = "C2Of5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CALIBRATION']"
			[Register ("CALIBRATION")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Calibration {
				// Reads CALIBRATION. If the loaded Java class has no such field, the lookup fails
				// with NoSuchFieldError at this first read, not when the assembly loads.
				get {
					const string __id = "CALIBRATION.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCARSS_14']"
			[Register ("CCARSS_14")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ccarss14 {
				// The managed name is Ccarss14 and the Java name is CCARSS_14. Only the Java
				// spelling appears in the key and the Register attribute, so the managed name can
				// change without touching JNI.
				get {
					const string __id = "CCARSS_14.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCARSS_EXPANDED']"
			[Register ("CCARSS_EXPANDED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcarssExpanded {
				// The property is read-only because it has only a get accessor; the Java field
				// CCARSS_EXPANDED is read but never written from managed code.
				get {
					const string __id = "CCARSS_EXPANDED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCARSS_LIMITED']"
			[Register ("CCARSS_LIMITED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcarssLimited {
				// Reads CCARSS_LIMITED. The handle in __v is a local reference that is valid only
				// until GetObject releases it, so __v must not be used after the wrap.
				get {
					const string __id = "CCARSS_LIMITED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCAUPC_E']"
			[Register ("CCAUPC_E")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcaupcE {
				// Field CCAUPC_E. The key's type half is an L...; object descriptor, so
				// GetObjectValue is the matching read rather than an int or boolean accessor.
				get {
					const string __id = "CCAUPC_E.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCA_EAN_128']"
			[Register ("CCA_EAN_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcaEan128 {
				// Reads CCA_EAN_128. The generic argument of GetObject sets the wrapper type, so
				// the Java object always comes back as a BarcodeType here.
				get {
					const string __id = "CCA_EAN_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCA_EAN_13']"
			[Register ("CCA_EAN_13")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcaEan13 {
				// Field CCA_EAN_13, exposed as CcaEan13. The digits and underscores of the Java
				// name are part of the key.
				get {
					const string __id = "CCA_EAN_13.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCA_EAN_8']"
			[Register ("CCA_EAN_8")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcaEan8 {
				// Reads CCA_EAN_8. Like its neighbors, the getter has no backing field, so each
				// read costs one JNI call plus the wrapper lookup.
				get {
					const string __id = "CCA_EAN_8.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCA_UPCA']"
			[Register ("CCA_UPCA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcaUpca {
				// Field CCA_UPCA. The $ in the descriptor joins the outer and nested class names
				// and must stay, since a slash there would name an unrelated class.
				get {
					const string __id = "CCA_UPCA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBEAN_128']"
			[Register ("CCBEAN_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ccbean128 {
				// Reads CCBEAN_128. The managed name Ccbean128 keeps the letters run together as
				// the Java name does; only the case differs.
				get {
					const string __id = "CCBEAN_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBEAN_13']"
			[Register ("CCBEAN_13")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ccbean13 {
				// Field CCBEAN_13. Reading Value on the result reads that constant's int field, so
				// Ccbean13.Value makes two JNI reads: one here and one in Value.
				get {
					const string __id = "CCBEAN_13.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBEAN_8']"
			[Register ("CCBEAN_8")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ccbean8 {
				// Reads CCBEAN_8. Inside BarcodeType the name _members means the nested class's
				// own table, which hides the outer one, so the lookup runs in the nested Java
				// class.
				get {
					const string __id = "CCBEAN_8.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBRSSUPC_E']"
			[Register ("CCBRSSUPC_E")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcbrssupcE {
				// Field CCBRSSUPC_E. The underscore before the final E belongs to the Java name
				// and to the key.
				get {
					const string __id = "CCBRSSUPC_E.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBRSS_14']"
			[Register ("CCBRSS_14")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ccbrss14 {
				// Reads CCBRSS_14. An exception from the JNI read passes out of the getter,
				// because nothing here catches it.
				get {
					const string __id = "CCBRSS_14.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBRSS_EXPANDED']"
			[Register ("CCBRSS_EXPANDED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcbrssExpanded {
				// Field CCBRSS_EXPANDED, wrapped as a BarcodeType whose Value property then reads
				// the same Java object.
				get {
					const string __id = "CCBRSS_EXPANDED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBRSS_LIMITED']"
			[Register ("CCBRSS_LIMITED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcbrssLimited {
				// Reads CCBRSS_LIMITED. The key is a const string, so it is fixed at build time
				// and identical on every read.
				get {
					const string __id = "CCBRSS_LIMITED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCBRSS_UPC_A']"
			[Register ("CCBRSS_UPC_A")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CcbrssUpcA {
				// Field CCBRSS_UPC_A, exposed as CcbrssUpcA. Both underscores of the Java name
				// must stay in the key.
				get {
					const string __id = "CCBRSS_UPC_A.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CCCEAN_128']"
			[Register ("CCCEAN_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Cccean128 {
				// Reads CCCEAN_128. As in every getter here, the Register attribute and the key
				// carry the same Java name, so both must be edited together.
				get {
					const string __id = "CCCEAN_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Codabar {
				// Field CODABAR. The getter holds no lock and keeps nothing of its own between
				// reads.
				get {
					const string __id = "CODABAR.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_11']"
			[Register ("CODE_11")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code11 {
				// Reads CODE_11 into Code11. In the managed name the digits follow the word
				// directly, while the Java key keeps the underscore.
				get {
					const string __id = "CODE_11.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_128']"
			[Register ("CODE_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code128 {
				// Reads CODE_128. The wrap happens before the getter returns, so callers never see
				// the raw handle.
				get {
					const string __id = "CODE_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_16K']"
			[Register ("CODE_16K")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code16k {
				// The Java name CODE_16K has an uppercase K and the managed name Code16k a
				// lowercase one; only the key's spelling matters to the lookup.
				get {
					const string __id = "CODE_16K.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_32']"
			[Register ("CODE_32")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code32 {
				// Reads CODE_32. A typo in the descriptor half of the key fails the same way as a
				// typo in the name half.
				get {
					const string __id = "CODE_32.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_39']"
			[Register ("CODE_39")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code39 {
				// Field CODE_39. Its key differs from CODE_39_FULL_ASCII's only in the name half,
				// and JNI matches the whole name, not a prefix.
				get {
					const string __id = "CODE_39.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_39_FULL_ASCII']"
			[Register ("CODE_39_FULL_ASCII")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code39FullAscii {
				// Reads CODE_39_FULL_ASCII. Since JNI matches full field names, this getter and
				// the CODE_39 getter never resolve to each other's field.
				get {
					const string __id = "CODE_39_FULL_ASCII.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_49']"
			[Register ("CODE_49")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code49 {
				// Reads CODE_49. The property type and the type in the descriptor both name the
				// nested enum, and they must agree for the wrap inside GetObject to be correct.
				get {
					const string __id = "CODE_49.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CODE_93']"
			[Register ("CODE_93")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Code93 {
				// Field CODE_93. A field read needs no argument array, unlike ValueOf, which
				// allocates one on the stack.
				get {
					const string __id = "CODE_93.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='COUPON_CODE']"
			[Register ("COUPON_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CouponCode {
				// Reads COUPON_CODE. The getter is static, so it needs no instance and works
				// before any BarcodeType has been wrapped.
				get {
					const string __id = "COUPON_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='CUE_CAT_CODE']"
			[Register ("CUE_CAT_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType CueCatCode {
				// Field CUE_CAT_CODE. The key keeps every underscore-separated part, while the
				// managed name CueCatCode drops the underscores.
				get {
					const string __id = "CUE_CAT_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='DATAMATRIX_PARAMETER']"
			[Register ("DATAMATRIX_PARAMETER")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType DatamatrixParameter {
				// Reads DATAMATRIX_PARAMETER, which is a different field from DATA_MATRIX below.
				// The two names differ by one underscore and a suffix, so their keys must not be
				// swapped.
				get {
					const string __id = "DATAMATRIX_PARAMETER.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='DATA_MATRIX']"
			[Register ("DATA_MATRIX")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType DataMatrix {
				// Field DATA_MATRIX. It has the underscore that DATAMATRIX_PARAMETER above lacks.
				get {
					const string __id = "DATA_MATRIX.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='DISCREET_2OF_5']"
			[Register ("DISCREET_2OF_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Discreet2of5 {
				// Reads DISCREET_2OF_5, with an uppercase OF in the Java name, unlike the
				// mixed-case C2Of5 and KOREAN_3Of_5. Each key keeps its own casing.
				get {
					const string __id = "DISCREET_2OF_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='DOT_CODE']"
			[Register ("DOT_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType DotCode {
				// Field DOT_CODE. The returned wrapper stands for the Java object itself, so it
				// can be passed back to Java wherever the nested enum type is expected.
				get {
					const string __id = "DOT_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_128']"
			[Register ("EAN_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean128 {
				// Reads EAN_128. The property has no backing field, so nothing in this class keeps
				// the wrapper alive after the caller drops it.
				get {
					const string __id = "EAN_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_13']"
			[Register ("EAN_13")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean13 {
				// Field EAN_13. It stays distinct from EAN_132 and EAN_135 below, because JNI
				// compares the complete name.
				get {
					const string __id = "EAN_13.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_132']"
			[Register ("EAN_132")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean132 {
				// Reads EAN_132, whose name extends EAN_13 by one digit. A key cut short to EAN_13
				// would quietly return the EAN_13 constant instead of failing.
				get {
					const string __id = "EAN_132.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_135']"
			[Register ("EAN_135")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean135 {
				// Field EAN_135. Cutting this key short would likewise land on EAN_13; the
				// descriptor half is the same in all of these keys.
				get {
					const string __id = "EAN_135.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_8']"
			[Register ("EAN_8")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean8 {
				// Reads EAN_8. EAN_82 and EAN_85 follow, and each has its own full key.
				get {
					const string __id = "EAN_8.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_82']"
			[Register ("EAN_82")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean82 {
				// Field EAN_82. Dropping its last digit from the key would return the EAN_8
				// constant with no error.
				get {
					const string __id = "EAN_82.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='EAN_85']"
			[Register ("EAN_85")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ean85 {
				// Reads EAN_85. The managed name Ean85 keeps the digits exactly.
				get {
					const string __id = "EAN_85.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='FOUR_STATE_US']"
			[Register ("FOUR_STATE_US")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType FourStateUs {
				// Field FOUR_STATE_US. FOUR_STATE_US_4 below is a separate field whose key only
				// adds a suffix.
				get {
					const string __id = "FOUR_STATE_US.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='FOUR_STATE_US_4']"
			[Register ("FOUR_STATE_US_4")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType FourStateUs4 {
				// Reads FOUR_STATE_US_4. Cutting the suffix from this key would yield the same
				// constant as FourStateUs.
				get {
					const string __id = "FOUR_STATE_US_4.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='FRENCH_LOTTERY']"
			[Register ("FRENCH_LOTTERY")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType FrenchLottery {
				// Field FRENCH_LOTTERY. The read sits in the get accessor, so it runs on every
				// access, including each one a debugger evaluates.
				get {
					const string __id = "FRENCH_LOTTERY.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='GRID_MATRIX']"
			[Register ("GRID_MATRIX")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType GridMatrix {
				// Reads GRID_MATRIX. Because the getter makes a JNI call, a failure shows up as an
				// exception from what looks like a plain property read.
				get {
					const string __id = "GRID_MATRIX.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='GS1DATAMATRIX']"
			[Register ("GS1DATAMATRIX")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Gs1datamatrix {
				// Field GS1DATAMATRIX has no underscores and is exposed as Gs1datamatrix; the key
				// must keep the Java spelling.
				get {
					const string __id = "GS1DATAMATRIX.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='GS1_QR']"
			[Register ("GS1_QR")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Gs1Qr {
				// Reads GS1_QR. Unlike GS1DATAMATRIX above, this Java name has an underscore after
				// the digit.
				get {
					const string __id = "GS1_QR.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='HAN_XIN']"
			[Register ("HAN_XIN")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType HanXin {
				// Field HAN_XIN, exposed as HanXin. The property's type is the sealed BarcodeType,
				// so callers cannot receive a subclass.
				get {
					const string __id = "HAN_XIN.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='HPLINK']"
			[Register ("HPLINK")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Hplink {
				// Reads HPLINK. The key's name half is one unbroken word, and so is the managed
				// name Hplink.
				get {
					const string __id = "HPLINK.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='IATA']"
			[Register ("IATA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Iata {
				// Field IATA. _members resolves the whole key, name and descriptor together, not
				// the name alone.
				get {
					const string __id = "IATA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='INTERLEAVED_2OF_5']"
			[Register ("INTERLEAVED_2OF_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Interleaved2of5 {
				// Reads INTERLEAVED_2OF_5. Its OF is uppercase in Java, as in DISCREET_2OF_5.
				get {
					const string __id = "INTERLEAVED_2OF_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='ISBT_128']"
			[Register ("ISBT_128")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Isbt128 {
				// Field ISBT_128. ISBT_128_CONCAT below is a separate field reached through its
				// own key.
				get {
					const string __id = "ISBT_128.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='ISBT_128_CONCAT']"
			[Register ("ISBT_128_CONCAT")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Isbt128Concat {
				// Reads ISBT_128_CONCAT. A key cut short at ISBT_128 would return the other
				// constant without any error.
				get {
					const string __id = "ISBT_128_CONCAT.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='ISO_15434']"
			[Register ("ISO_15434")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Iso15434 {
				// Field ISO_15434, exposed as Iso15434. The number is part of the name and must
				// not be reformatted.
				get {
					const string __id = "ISO_15434.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='KOREAN_3Of_5']"
			[Register ("KOREAN_3Of_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType KOREAN3Of5 {
				// Reads KOREAN_3Of_5, a Java name with mixed case. The managed name KOREAN3Of5
				// keeps the uppercase prefix, and the key keeps the Java casing character for
				// character.
				get {
					const string __id = "KOREAN_3Of_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MACRO_MICRO_PDF']"
			[Register ("MACRO_MICRO_PDF")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MacroMicroPdf {
				// Field MACRO_MICRO_PDF. MICRO_PDF further down is a different field, so the
				// prefix must stay in this key.
				get {
					const string __id = "MACRO_MICRO_PDF.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MACRO_PDF_417']"
			[Register ("MACRO_PDF_417")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MacroPdf417 {
				// Reads MACRO_PDF_417. PDF_417 and PDF417PARAMETER below are separate fields with
				// their own keys.
				get {
					const string __id = "MACRO_PDF_417.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MACRO_QR_CODE']"
			[Register ("MACRO_QR_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MacroQrCode {
				// Field MACRO_QR_CODE. Removing the prefix from the key would return the QR_CODE
				// constant without error.
				get {
					const string __id = "MACRO_QR_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MAIL_MARK']"
			[Register ("MAIL_MARK")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MailMark {
				// Reads MAIL_MARK. Concurrent reads each make their own JNI call, since the getter
				// shares no managed state of its own.
				get {
					const string __id = "MAIL_MARK.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MATRIX_2Of_5']"
			[Register ("MATRIX_2Of_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MATRIX2Of5 {
				// Field MATRIX_2Of_5 has the same mixed casing as KOREAN_3Of_5, and the key must
				// match it exactly.
				get {
					const string __id = "MATRIX_2Of_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Maxicode {
				// Reads MAXICODE, which is one word both in Java and in the managed name Maxicode.
				get {
					const string __id = "MAXICODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MICRO_PDF']"
			[Register ("MICRO_PDF")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MicroPdf {
				// Field MICRO_PDF. MICRO_PDF_CCA below only adds a suffix, so each key is kept
				// whole.
				get {
					const string __id = "MICRO_PDF.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MICRO_PDF_CCA']"
			[Register ("MICRO_PDF_CCA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MicroPdfCca {
				// Reads MICRO_PDF_CCA. Cutting the suffix from this key would resolve to the same
				// constant as MicroPdf.
				get {
					const string __id = "MICRO_PDF_CCA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MICRO_QR_CODE']"
			[Register ("MICRO_QR_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MicroQrCode {
				// Field MICRO_QR_CODE is one of three keys ending in QR_CODE, and only the prefix
				// tells them apart.
				get {
					const string __id = "MICRO_QR_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MSI']"
			[Register ("MSI")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Msi {
				// Reads MSI, exposed as Msi. Only the Java spelling in the key reaches JNI.
				get {
					const string __id = "MSI.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MULTICODE']"
			[Register ("MULTICODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Multicode {
				// Field MULTICODE. The result wraps the Java object, so its Value reads that
				// object's int field.
				get {
					const string __id = "MULTICODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='MULTIPACKET_FORMAT']"
			[Register ("MULTIPACKET_FORMAT")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType MultipacketFormat {
				// Reads MULTIPACKET_FORMAT. The managed name splits it into two words at the
				// underscore.
				get {
					const string __id = "MULTIPACKET_FORMAT.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='NW7']"
			[Register ("NW7")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Nw7 {
				// Field NW7 has the digit directly after the letters, with no underscore.
				get {
					const string __id = "NW7.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='OCR']"
			[Register ("OCR")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ocr {
				// Reads OCR. OCRB below is a different field whose name adds one letter, so
				// neither key may be shortened to the shared part.
				get {
					const string __id = "OCR.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='OCRB']"
			[Register ("OCRB")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Ocrb {
				// Field OCRB. A key shortened to OCR would quietly return the Ocr constant.
				get {
					const string __id = "OCRB.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PARAMETER_FNC3']"
			[Register ("PARAMETER_FNC3")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ParameterFnc3 {
				// Reads PARAMETER_FNC3. The digit belongs to the last part of the name and follows
				// no underscore.
				get {
					const string __id = "PARAMETER_FNC3.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PARSED_DL']"
			[Register ("PARSED_DL")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ParsedDl {
				// Field PARSED_DL. Three PARSED_ keys follow in a row and differ only after the
				// prefix.
				get {
					const string __id = "PARSED_DL.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PARSED_NDC']"
			[Register ("PARSED_NDC")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ParsedNdc {
				// Reads PARSED_NDC through the same static-field path as its neighbors.
				get {
					const string __id = "PARSED_NDC.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PARSED_XML']"
			[Register ("PARSED_XML")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ParsedXml {
				// Field PARSED_XML. Its managed name ParsedXml keeps only the first letter of each
				// part uppercase.
				get {
					const string __id = "PARSED_XML.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PARSE_UID']"
			[Register ("PARSE_UID")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ParseUid {
				// Reads PARSE_UID, spelled PARSE rather than PARSED, unlike the three keys above;
				// the key keeps that spelling.
				get {
					const string __id = "PARSE_UID.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PDF417PARAMETER']"
			[Register ("PDF417PARAMETER")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Pdf417parameter {
				// Field PDF417PARAMETER has no underscores and is distinct from PDF_417 below.
				get {
					const string __id = "PDF417PARAMETER.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PDF_417']"
			[Register ("PDF_417")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Pdf417 {
				// Reads PDF_417. With its underscore this is a different field from
				// PDF417PARAMETER above.
				get {
					const string __id = "PDF_417.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PLANET_US']"
			[Register ("PLANET_US")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PlanetUs {
				// Field PLANET_US. Like every constant getter, it uses only the nested class, so
				// it works before any outer BarcodeDataEventArgsJava instance exists.
				get {
					const string __id = "PLANET_US.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTAL_AUSTRALIA']"
			[Register ("POSTAL_AUSTRALIA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostalAustralia {
				// Reads POSTAL_AUSTRALIA. Four POSTAL_ keys in a row share that prefix and differ
				// only after it.
				get {
					const string __id = "POSTAL_AUSTRALIA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTAL_DUTCH']"
			[Register ("POSTAL_DUTCH")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostalDutch {
				// Field POSTAL_DUTCH. A wrong suffix raises NoSuchFieldError, unless it happens to
				// name another field, in which case that field's constant comes back.
				get {
					const string __id = "POSTAL_DUTCH.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTAL_JAPAN']"
			[Register ("POSTAL_JAPAN")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostalJapan {
				// Reads POSTAL_JAPAN. The managed name PostalJapan keeps the Java word order.
				get {
					const string __id = "POSTAL_JAPAN.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTAL_UK']"
			[Register ("POSTAL_UK")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostalUk {
				// Field POSTAL_UK is exposed as PostalUk, with only the first letter of UK
				// uppercase.
				get {
					const string __id = "POSTAL_UK.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTBAR_CA']"
			[Register ("POSTBAR_CA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostbarCa {
				// Reads POSTBAR_CA, spelled POSTBAR rather than POSTAL; the key must keep that
				// spelling.
				get {
					const string __id = "POSTBAR_CA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='POSTNET_US']"
			[Register ("POSTNET_US")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType PostnetUs {
				// Field POSTNET_US. The descriptor half is the same in all of these getters, so
				// only the name half varies.
				get {
					const string __id = "POSTNET_US.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='PSTAGE']"
			[Register ("PSTAGE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Pstage {
				// Reads PSTAGE, which is one word both in Java and in the managed name Pstage.
				get {
					const string __id = "PSTAGE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='QR_CODE']"
			[Register ("QR_CODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType QrCode {
				// Field QR_CODE is the key with no prefix, distinct from MACRO_QR_CODE and
				// MICRO_QR_CODE above.
				get {
					const string __id = "QR_CODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RFID_RAW']"
			[Register ("RFID_RAW")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType RfidRaw {
				// Reads RFID_RAW. RFID_URI below shares the prefix and is read through its own
				// key.
				get {
					const string __id = "RFID_RAW.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RFID_URI']"
			[Register ("RFID_URI")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType RfidUri {
				// Field RFID_URI, exposed as RfidUri; the key keeps the Java underscore.
				get {
					const string __id = "RFID_URI.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RSS_14']"
			[Register ("RSS_14")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Rss14 {
				// Reads RSS_14. The RSS_ keys that follow share this prefix but name separate
				// fields.
				get {
					const string __id = "RSS_14.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RSS_EXPANDED']"
			[Register ("RSS_EXPANDED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType RssExpanded {
				// Field RSS_EXPANDED. RSS_EXPANDED_COUPON below extends this name, so a key for
				// that field cut short would land here.
				get {
					const string __id = "RSS_EXPANDED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RSS_EXPANDED_COUPON']"
			[Register ("RSS_EXPANDED_COUPON")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType RssExpandedCoupon {
				// Reads RSS_EXPANDED_COUPON. All three parts of the name must stay in the key.
				get {
					const string __id = "RSS_EXPANDED_COUPON.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='RSS_LIMITED']"
			[Register ("RSS_LIMITED")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType RssLimited {
				// Field RSS_LIMITED, wrapped as a BarcodeType like the rest.
				get {
					const string __id = "RSS_LIMITED.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='SCANLET_WEBCODE']"
			[Register ("SCANLET_WEBCODE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType ScanletWebcode {
				// Reads SCANLET_WEBCODE. The managed name keeps Webcode as one word, as the Java
				// name does.
				get {
					const string __id = "SCANLET_WEBCODE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='SIGNATURE']"
			[Register ("SIGNATURE")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Signature {
				// Field SIGNATURE. The property name Signature has nothing to do with the JNI
				// descriptor, which is the part of the key after the dot.
				get {
					const string __id = "SIGNATURE.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='TLC_39']"
			[Register ("TLC_39")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Tlc39 {
				// Reads TLC_39, exposed as Tlc39; the key keeps the underscore.
				get {
					const string __id = "TLC_39.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='TRIOPTIC']"
			[Register ("TRIOPTIC")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Trioptic {
				// Field TRIOPTIC is a single word in the key.
				get {
					const string __id = "TRIOPTIC.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UKPlESSEY']"
			[Register ("UKPlESSEY")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType UKPlESSEY {
				// Reads UKPlESSEY. The lowercase l is part of the Java name, and both the Register
				// attribute and the key must keep it character for character.
				get {
					const string __id = "UKPlESSEY.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCA']"
			[Register ("UPCA")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upca {
				// Field UPCA. UPCA_2 and UPCA_5 below extend this name, so their keys must keep
				// their suffixes.
				get {
					const string __id = "UPCA.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCA_2']"
			[Register ("UPCA_2")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upca2 {
				// Reads UPCA_2. A key cut short at UPCA would quietly return the Upca constant.
				get {
					const string __id = "UPCA_2.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCA_5']"
			[Register ("UPCA_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upca5 {
				// Field UPCA_5, exposed as Upca5; cutting this key short would also land on UPCA.
				get {
					const string __id = "UPCA_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCD']"
			[Register ("UPCD")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upcd {
				// Reads UPCD, one word with no underscore.
				get {
					const string __id = "UPCD.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_1']"
			[Register ("UPCE_1")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce1 {
				// Field UPCE_1. UPCE_12 and UPCE_15 below begin with this name, so this key must
				// end exactly at the 1.
				get {
					const string __id = "UPCE_1.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_12']"
			[Register ("UPCE_12")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce12 {
				// Reads UPCE_12. Dropping the last digit would resolve to UPCE_1 instead.
				get {
					const string __id = "UPCE_12.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_15']"
			[Register ("UPCE_15")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce15 {
				// Field UPCE_15. Dropping its last digit would also resolve to UPCE_1.
				get {
					const string __id = "UPCE_15.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_2']"
			[Register ("UPCE_2")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce2 {
				// Reads UPCE_2, exposed as Upce2. Its key shares only the UPCE_ part with UPCE_12.
				get {
					const string __id = "UPCE_2.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_3']"
			[Register ("UPCE_3")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce3 {
				// Field UPCE_3, read through the nested class's static-field table.
				get {
					const string __id = "UPCE_3.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.barcode.sdk']/class[@name='BarcodeDataEventArgs.BarcodeType']/field[@name='UPCE_5']"
			[Register ("UPCE_5")]
			public static global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType Upce5 {
				// Reads UPCE_5, the last constant getter. Like the others, it reads the field
				// fresh and wraps the local reference it gets back.
				get {
					const string __id = "UPCE_5.Lcom/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Member table for the nested enum, keyed by its binary name with $. It is separate
			/// from the outer class's table, and every key in BarcodeType, static or instance, is
			/// resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType", typeof (BarcodeType));
		}
	}
}
