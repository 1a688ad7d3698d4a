/*
 * Exposes a Java class to .NET through JNI: string constants registered against Java field names,
 * a readable and writable static string field, two static getters that call Java static methods,
 * and a constructor that creates a Java instance. Every JNI access goes through the one shared
 * _members table keyed by the Java class path, so fields and methods resolve against that class.
 * Strings coming back from Java arrive as local references, which are converted to .NET strings
 * and released in the same call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
    [Register("com/zebra/adc/decoder/Barcode2DSHardwareInfo", DoNotGenerateAcw = true)]
    public class Barcode2DSHardwareInfo : Java.Lang.Object
    {
        [Register("MANUFACTOR_HONYWELL")]
        public const string ManufactorHonywell = "HONYWELL";

        [Register("MANUFACTOR_IA")]
        public const string ManufactorIa = "COASIA";

        [Register("MANUFACTOR_IDATA")]
        public const string ManufactorIdata = "IDATA";

        [Register("MANUFACTOR_FENRAVEX")]
        public const string ManufactorFenravex = "FENRAVEX";

        [Register("MANUFACTOR_NEWLAND")]
        public const string ManufactorNewland = "NEWLAND";

        [Register("MANUFACTOR_ZEBRA")]
        public const string ManufactorZebra = "Zebra";

        [Register("Model_HONYWELL_3601")]
        public const string ModelHONYWELL3601 = "HONYWELL_3601";

        [Register("Model_HONYWELL_3603")]
        public const string ModelHONYWELL3603 = "HONYWELL_3603";

        [Register("Model_HONYWELL_6603")]
        public const string ModelHONYWELL6603 = "N6603";

        [Register("Model_HONYWELL_N6703")]
        public const string ModelHONYWELLN6703 = "N6703";

        [Register("Model_IA_100S")]
        public const string ModelIA100S = "ia100s";

        [Register("Model_IA_400S")]
        public const string ModelIA400S = "IA_400S";

        [Register("Model_IDATA_DS7000")]
        public const string ModelIDATADS7000 = "ds7000p";

        [Register("Model_FENRAVEX_E3200")]
        public const string ModelFENRAVEXE3200 = "e3200";

        [Register("Model_MOTO_2100")]
        public const string ModelMOTO2100 = "SE2100";

        [Register("Model_MOTO_4710")]
        public const string ModelMOTO4710 = "SE4710";

        [Register("Model_MOTO_4720")]
        public const string ModelMOTO4720 = "SE4720";

        [Register("Model_MOTO_4750")]
        public const string ModelMOTO4750 = "SE4750";

        [Register("Model_MOTO_4770")]
        public const string ModelMOTO4770 = "SE4770";

        [Register("Model_MOTO_4850")]
        public const string ModelMOTO4850 = "SE4850";

        [Register("Model_NEWLAND_CM30")]
        public const string ModelNEWLANDCM30 = "cm30_newland";

        [Register("Model_NEWLAND_CM47")]
        public const string ModelNEWLANDCM47 = "cm47_newland";

        [Register("Model_NEWLAND_CM60")]
        public const string ModelNEWLANDCM60 = "cm60_newland";

        /// <summary>
        /// Shared peer-member cache used by every accessor below; its class path must match the
        /// class's Register attribute, or field and method lookups resolve against a different Java
        /// type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/adc/decoder/Barcode2DSHardwareInfo", typeof(Barcode2DSHardwareInfo));

        [Register("unknown")]
        public static string Unknown
        {
            get
            {
                // The key joins the field name and its JNI type signature with a dot, so the
                // signature part must match the Java field's declared type for the lookup to
                // succeed.
                var reference = _members.StaticFields.GetObjectValue("unknown.Ljava/lang/String;");
                // TransferLocalRef lets the conversion release the local reference after copying
                // the characters, so repeated reads do not fill the JNI local reference table.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JNIEnv.NewString creates a Java string as a local reference that only this
                // setter owns.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("unknown.Ljava/lang/String;", new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference is released on every
                    // path.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Raw handle of the Java class object, taken from the same cached peer type used by
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the Java class this binding represents, resolved from the shared member
            // table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected Barcode2DSHardwareInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Barcode2DSHardwareInfo()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this object already wraps a Java instance, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java type rather
            // than always as this base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance so the Java constructor runs on
            // this wrapper's object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe string CurrentHardwareManufactor
        {
            [Register("getCurrentHardwareManufactor", "()Ljava/lang/String;", "")]
            get
            {
                // The null argument list matches the empty parameter list in the
                // "()Ljava/lang/String;" signature.
                var reference = _members.StaticMethods.InvokeObjectMethod("getCurrentHardwareManufactor.()Ljava/lang/String;", null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe string CurrentHardwareType
        {
            [Register("getCurrentHardwareType", "()Ljava/lang/String;", "")]
            get
            {
                // Same pattern as CurrentHardwareManufactor: a parameterless static call whose
                // returned local reference is converted and released at once.
                var reference = _members.StaticMethods.InvokeObjectMethod("getCurrentHardwareType.()Ljava/lang/String;", null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
