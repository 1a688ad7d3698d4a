/*
 * Exposes a Java barcode hardware-info class to C# as a peer object. It also carries string
 * constants that copy the Java class's static final fields. Each property reads its value by
 * calling the Java method through the shared `_members` table. The static callback connectors let
 * Java reach C# overrides of the same properties in managed subclasses. The public constructor
 * creates a new Java object, while the protected one wraps an existing reference. `Instance` and
 * `Unknown` go through static members, so they need no object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/Barcode2DSHardwareInfo", DoNotGenerateAcw=true)]
	public class Barcode2DSHardwareInfo : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo {
		/// <summary>
		/// Each constant is paired with the Java field it mirrors through the Register name. Being
		/// C# constants, the values are built into callers when compiled and are never read from
		/// Java at run time.
		/// </summary>
		[Register ("MANUFACTOR_CW")]
		public const string ManufactorCw = "CW";

		[Register ("MANUFACTOR_HONYWELL")]
		public const string ManufactorHonywell = "HONYWELL";

		[Register ("MANUFACTOR_IA")]
		public const string ManufactorIa = "COASIA";

		[Register ("MANUFACTOR_IDATA")]
		public const string ManufactorIdata = "IDATA";

		[Register ("MANUFACTOR_FENRAVEX")]
		public const string ManufactorFenravex = "FENRAVEX";

		[Register ("MANUFACTOR_NEWLAND")]
		public const string ManufactorNewland = "NEWLAND";

		[Register ("MANUFACTOR_ZEBRA")]
		public const string ManufactorZebra = "Zebra";

		[Register ("MODEL_CW_CW9281")]
		public const string ModelCwCw9281 = "cw9281";

		[Register ("Model_HONYWELL_3601")]
		public const string ModelHONYWELL3601 = "HONYWELL_3601";

		[Register ("Model_HONYWELL_3603")]
		public const string ModelHONYWELL3603 = "HONYWELL_3603";

		[Register ("Model_HONYWELL_6603")]
		public const string ModelHONYWELL6603 = "N6603";

		[Register ("Model_HONYWELL_EX30")]
		public const string ModelHONYWELLEX30 = "EX30";

		[Register ("Model_HONYWELL_N5703")]
		public const string ModelHONYWELLN5703 = "N5703";

		[Register ("Model_HONYWELL_N6703")]
		public const string ModelHONYWELLN6703 = "N6703";

		[Register ("Model_IA_100S")]
		public const string ModelIA100S = "ia100s";

		[Register ("Model_IA_101S")]
		public const string ModelIA101S = "IA_101S";

		[Register ("Model_IA_166S")]
		public const string ModelIA166S = "IA_166S";

		[Register ("Model_IA_171S")]
		public const string ModelIA171S = "IA_171S";

		[Register ("Model_IA_181S")]
		public const string ModelIA181S = "IA_181S";

		[Register ("Model_IA_400S")]
		public const string ModelIA400S = "IA_400S";

		[Register ("Model_IA_417S")]
		public const string ModelIA417S = "ia417s";

		[Register ("Model_IDATA_DS7000")]
		public const string ModelIDATADS7000 = "ds7000p";

		[Register ("Model_FENRAVEX_E3200")]
		public const string ModelFENRAVEXE3200 = "e3200";

		[Register ("Model_NEWLAND_CM30")]
		public const string ModelNEWLANDCM30 = "cm30_newland";

		[Register ("Model_NEWLAND_CM47")]
		public const string ModelNEWLANDCM47 = "cm47_newland";

		[Register ("Model_NEWLAND_CM60")]
		public const string ModelNEWLANDCM60 = "cm60_newland";

		[Register ("Model_ZEBRA_2100")]
		public const string ModelZEBRA2100 = "SE2100";

		[Register ("Model_ZEBRA_4710")]
		public const string ModelZEBRA4710 = "SE4710";

		[Register ("Model_ZEBRA_4720")]
		public const string ModelZEBRA4720 = "SE4720";

		[Register ("Model_ZEBRA_4750")]
		public const string ModelZEBRA4750 = "SE4750";

		[Register ("Model_ZEBRA_4770")]
		public const string ModelZEBRA4770 = "SE4770";

		[Register ("Model_ZEBRA_4850")]
		public const string ModelZEBRA4850 = "SE4850";

		/// <summary>
		/// These three values are short suffix strings, unlike the model constants above, which are
		/// full model strings.
		/// </summary>
		[Register ("ZEBRA_ENGINE_SUFFIX_DP")]
		public const string ZebraEngineSuffixDp = "DP";

		[Register ("ZEBRA_ENGINE_SUFFIX_MR")]
		public const string ZebraEngineSuffixMr = "MR";

		[Register ("ZEBRA_ENGINE_SUFFIX_SR")]
		public const string ZebraEngineSuffixSr = "SR";

		/// <summary>
		/// Shared table of JNI class, method and field lookups keyed by Java signature. Every
		/// property, constructor call and field access in this class goes through it, so the Java
		/// class is resolved once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/Barcode2DSHardwareInfo", typeof (Barcode2DSHardwareInfo));

		/// <summary>
		/// Raw JNI handle of the Java class itself, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that the
		/// virtual-call helpers compare against. If a managed subclass overrides a property, the
		/// helpers call the Java base method directly instead of dispatching back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` decides whether this object takes
		/// over and frees the incoming reference.
		/// </summary>
		protected Barcode2DSHardwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/constructor[@name='Barcode2DSHardwareInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Barcode2DSHardwareInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this
			// constructor runs to build its managed peer. Continuing would create a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// `GetType()` is passed so that a managed subclass allocates the Java type
				// registered for that subclass, not this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this peer. `TransferLocalRef` hands the
				// local reference over to this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate is created lazily on first request and then reused. Its factory is named as the
		/// connector in the Register attribute on EngineExtrasInfo, so Java can route calls to an
		/// overriding managed subclass.
		/// </summary>
		static Delegate cb_getEngineExtrasInfo;
#pragma warning disable 0169
		static Delegate GetGetEngineExtrasInfoHandler ()
		{
			if (cb_getEngineExtrasInfo == null)
				cb_getEngineExtrasInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineExtrasInfo);
			return cb_getEngineExtrasInfo;
		}

		/// <summary>
		/// Java entry point for the callback: it looks up the managed peer without taking ownership
		/// of the reference. It then reads the property, which may be overridden, and hands the
		/// result back as a new Java string.
		/// </summary>
		static IntPtr n_GetEngineExtrasInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EngineExtrasInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getEngineExtrasInfo()`. The returned local reference is converted to a C#
		/// string and released, and a Java null comes back as null.
		/// </summary>
		public virtual unsafe string? EngineExtrasInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getEngineExtrasInfo' and count(parameter)=0]"
			[Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler")]
			get {
				const string __id = "getEngineExtrasInfo.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEngineName;
#pragma warning disable 0169
		static Delegate GetGetEngineNameHandler ()
		{
			if (cb_getEngineName == null)
				cb_getEngineName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineName);
			return cb_getEngineName;
		}

		static IntPtr n_GetEngineName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EngineName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as EngineExtrasInfo, bound to Java `getEngineName()`.
		/// </summary>
		public virtual unsafe string? EngineName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getEngineName' and count(parameter)=0]"
			[Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler")]
			get {
				const string __id = "getEngineName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java `getInstance()` on every read without caching anything. GetObject
		/// returns the existing peer for that Java object if there is one, otherwise it wraps the
		/// object, and a Java null gives null.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/barcode/Barcode2DSHardwareInfo;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/Barcode2DSHardwareInfo;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getManufactor;
#pragma warning disable 0169
		static Delegate GetGetManufactorHandler ()
		{
			if (cb_getManufactor == null)
				cb_getManufactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactor);
			return cb_getManufactor;
		}

		static IntPtr n_GetManufactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as EngineExtrasInfo, bound to Java `getManufactor()`.
		/// </summary>
		public virtual unsafe string? Manufactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getManufactor' and count(parameter)=0]"
			[Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler")]
			get {
				const string __id = "getManufactor.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static string? Unknown {
			// Unlike the constants above, UNKNOWN is a mutable static Java field, so every read
			// fetches its current value from Java.
			get {
				const string __id = "UNKNOWN.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "UNKNOWN.Ljava/lang/String;";
				// The temporary local string reference is deleted in `finally` whether or not the
				// store succeeds. The Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
