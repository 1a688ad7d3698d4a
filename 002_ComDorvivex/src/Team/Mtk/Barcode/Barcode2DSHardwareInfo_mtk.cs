/*
 * Managed binding over a Java class that reports barcode hardware identity through JNI. The string
 * constants are compiled into managed callers and never cross JNI, while the "unknown" static
 * field and the three static getters call into the Java class on each access. Every JNI call, plus
 * the peer overrides and the constructor, goes through the single static `_members` instance,
 * which binds this type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode {

	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, so the Java
	/// class with this JNI name must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/Barcode2DSHardwareInfo_mtk", DoNotGenerateAcw=true)]
	public class Barcode2DSHardwareInfo_mtk : global::Java.Lang.Object {


		/// <summary>
		/// Like every const below, this value is copied into callers at compile time; the Register
		/// attribute only records the matching Java field name, and reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("MANUFACTOR_CW")]
		public const string ManufactorCw = (string) "DORVATOR";

		[global::Android.Runtime.Register ("MANUFACTOR_HONYWELL")]
		public const string ManufactorHonywell = (string) "HONYWELL";

		[global::Android.Runtime.Register ("MANUFACTOR_IA")]
		public const string ManufactorIa = (string) "COASIA";

		[global::Android.Runtime.Register ("MANUFACTOR_IDATA")]
		public const string ManufactorIdata = (string) "IDATA";

		[global::Android.Runtime.Register ("MANUFACTOR_FENRAVEX")]
		public const string ManufactorFenravex = (string) "FENRAVEX";

		[global::Android.Runtime.Register ("MANUFACTOR_NEWLAND")]
		public const string ManufactorNewland = (string) "NEWLAND";

		[global::Android.Runtime.Register ("MANUFACTOR_ZEBRA")]
		public const string ManufactorZebra = (string) "Zebra";

		[global::Android.Runtime.Register ("Model_CW_9281")]
		public const string ModelCW9281 = (string) "CW_9281";

		[global::Android.Runtime.Register ("Model_DL_CM60")]
		public const string ModelDLCM60 = (string) "CM60";

		[global::Android.Runtime.Register ("Model_HONYWELL_3601")]
		public const string ModelHONYWELL3601 = (string) "HONYWELL_3601";

		[global::Android.Runtime.Register ("Model_HONYWELL_3603")]
		public const string ModelHONYWELL3603 = (string) "HONYWELL_3603";

		[global::Android.Runtime.Register ("Model_HONYWELL_6603")]
		public const string ModelHONYWELL6603 = (string) "N6603";

		[global::Android.Runtime.Register ("Model_HONYWELL_N6703")]
		public const string ModelHONYWELLN6703 = (string) "N6703";

		[global::Android.Runtime.Register ("Model_IA_101")]
		public const string ModelIA101 = (string) "IA_101";

		[global::Android.Runtime.Register ("Model_IA_166")]
		public const string ModelIA166 = (string) "IA_166";

		[global::Android.Runtime.Register ("Model_IA_171")]
		public const string ModelIA171 = (string) "IA_171";

		[global::Android.Runtime.Register ("Model_IA_181")]
		public const string ModelIA181 = (string) "IA_181";

		[global::Android.Runtime.Register ("Model_IA_400")]
		public const string ModelIA400 = (string) "IA_400";

		[global::Android.Runtime.Register ("Model_IA_417")]
		public const string ModelIA417 = (string) "IA_417";

		[global::Android.Runtime.Register ("Model_IDATA_DS7000")]
		public const string ModelIDATADS7000 = (string) "ds7000p";

		[global::Android.Runtime.Register ("Model_FENRAVEX_E3200")]
		public const string ModelFENRAVEXE3200 = (string) "e3200";

		[global::Android.Runtime.Register ("Model_MOTO_2100")]
		public const string ModelMOTO2100 = (string) "SE2100";

		[global::Android.Runtime.Register ("Model_MOTO_4710")]
		public const string ModelMOTO4710 = (string) "SE4710";

		[global::Android.Runtime.Register ("Model_MOTO_4720")]
		public const string ModelMOTO4720 = (string) "SE4720";

		[global::Android.Runtime.Register ("Model_MOTO_4750")]
		public const string ModelMOTO4750 = (string) "SE4750";

		[global::Android.Runtime.Register ("Model_MOTO_4770")]
		public const string ModelMOTO4770 = (string) "SE4770";

		[global::Android.Runtime.Register ("Model_MOTO_4850")]
		public const string ModelMOTO4850 = (string) "SE4850";

		[global::Android.Runtime.Register ("unknown")]
		public static string Unknown {
			get {
				// Reads the Java static field fresh on every call with no caching;
				// TransferLocalRef lets GetString free the local reference after copying it into a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("unknown.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local JNI reference to a new Java string; once the static
				// field stores that string, the local reference is no longer needed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("unknown.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws, which avoids filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// `new` hides the inherited class_ref; it returns the JNI class handle that `_members`
		/// resolved from the registered class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object does its JNI member lookups through this, so it must
			// return this class's own `_members`.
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
		/// Activation constructor for wrapping an existing Java instance; `transfer` decides
		/// whether this wrapper takes ownership of `javaReference` or only borrows it.
		/// </summary>
		protected Barcode2DSHardwareInfo_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Barcode2DSHardwareInfo_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// already bound during construction, and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

		try {
			// Passing GetType() rather than this class lets a managed subclass create its own Java
			// peer through the same no-argument constructor signature.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, because that call receives `this`
			// and needs the peer reference already in place.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

		public static unsafe string CurrentHardwareManufactor {
			[Register ("getCurrentHardwareManufactor", "()Ljava/lang/String;", "")]
			get {
				try {
					// Calls the Java static method on every access; TransferLocalRef hands the
					// returned local reference to GetString, which releases it after the
					// conversion.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getCurrentHardwareManufactor.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string CurrentHardwareType {
			[Register ("getCurrentHardwareType", "()Ljava/lang/String;", "")]
			get {
				try {
					// Same pattern as CurrentHardwareManufactor, with a different Java static
					// method.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getCurrentHardwareType.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string Platform {
			[Register ("getPlatform", "()Ljava/lang/String;", "")]
			get {
				try {
					// Same pattern again; nothing is cached, so each read makes a new JNI call.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getPlatform.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static readonly, so it is created in the type initializer before any static or instance
		/// member of this class can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/team/mtk/barcode/Barcode2DSHardwareInfo_mtk", typeof (Barcode2DSHardwareInfo_mtk));
	}
}
