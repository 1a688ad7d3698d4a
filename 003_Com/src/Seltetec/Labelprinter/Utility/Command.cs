/*
 * Holds printer command codes, single-character separators and status bit masks as C# constants
 * mirroring the Java class's static fields. C# code can use them to build command strings and test
 * status bytes without a JNI call. Four further strings (GetCodepage,
 * GetInternationalCharacterSet, PrintTerminater and Terminater) are not copied. Each of those is
 * read from the Java static field on every access. The class has no instance state, and its
 * constructors only create or wrap a Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

using String = System.String;

namespace Com.Seltetec.Labelprinter.Utility
{
	/// <summary>
	/// Binds an existing Java class, and no Java wrapper class is generated for it, so the bound
	/// jar must contain com/seltetec/labelprinter/utility/Command.
	/// </summary>
	[Register ("com/seltetec/labelprinter/utility/Command", DoNotGenerateAcw = true)]
	public class Command : Java.Lang.Object
	{
		/// <summary>
		/// C# const values are copied into each assembly that uses them at build time. If the Java
		/// class changes one of these fields, callers keep the old value until they are rebuilt
		/// against an updated copy of this class.
		/// </summary>
		[Register ("AUTO_COUNTER")]
		public const string AutoCounter = "AC";
		[Register ("AUTO_CUTTER_DISABLE")]
		public const string AutoCutterDisable = "CUTn";
		[Register ("AUTO_CUTTER_ENABLE")]
		public const string AutoCutterEnable = "CUTy";
		[Register ("CHECK_PRINT_STATUS_REPORT_1BYTES")]
		public const string CheckPrintStatusReport1bytes = "^cu";
		[Register ("CHECK_PRINT_STATUS_REPORT_2BYTES")]
		public const string CheckPrintStatusReport2bytes = "^cp";
		[Register ("CLEAR_BUFFER")]
		public const string ClearBuffer = "CB";
		[Register ("DELETE_IMAGE")]
		public const string DeleteImage = "ID";
		[Register ("DELIMITER")]
		public const string Delimiter = ",";
		[Register ("DRAW_1D_BARCODE")]
		public const string Draw1dBarcode = "B1";
		[Register ("DRAW_2D_BARCODE")]
		public const string Draw2dBarcode = "B2";
		[Register ("DRAW_3D_BARCODE")]
		public const string Draw3dBarcode = "B3";
		[Register ("DRAW_BITMAP")]
		public const string DrawBitmap = "LD";
		[Register ("DRAW_BLOCK")]
		public const string DrawBlock = "BD";
		[Register ("DRAW_CIRCLE")]
		public const string DrawCircle = "CD";
		[Register ("DRAW_COMPRESSION_BITMAP")]
		public const string DrawCompressionBitmap = "LC";
		/// <summary>
		/// DrawCompressionBitmapR has the value "R", as do TextReverse and ThreeDBarcodeRss. A
		/// string comparison against these constants matches all three.
		/// </summary>
		[Register ("DRAW_COMPRESSION_BITMAP_R")]
		public const string DrawCompressionBitmapR = "R";
		/// <summary>
		/// DrawSpecialBarcode and Draw3dBarcode share the value "B3", so the value alone does not
		/// tell them apart. Using both as case labels in one switch is a compile error for a
		/// duplicate case.
		/// </summary>
		[Register ("DRAW_SPECIAL_BARCODE")]
		public const string DrawSpecialBarcode = "B3";
		[Register ("DRAW_TEXT")]
		public const string DrawText = "T";
		[Register ("DRAW_VECTOR_FONT_TEXT")]
		public const string DrawVectorFontText = "V";
		[Register ("GET_VARIABLE")]
		public const string GetVariable = "?";
		[Register ("IMAGE_INFORMATION")]
		public const string ImageInformation = "II";
		[Register ("INITIALIZE_PRINTER")]
		public const string InitializePrinter = "@";
		[Register ("PRINT")]
		public const string Print = "P";
		[Register ("PRINT_INFORMATION")]
		public const string PrintInformation = "PI";
		[Register ("PRINT_WITH_VARIABLE")]
		public const string PrintWithVariable = "PV";
		[Register ("RECALL_IMAGE")]
		public const string RecallImage = "IR";
		[Register ("REWINDER_DISABLE")]
		public const string RewinderDisable = "RWDn";
		[Register ("REWINDER_ENABLE")]
		public const string RewinderEnable = "RWDy";
		[Register ("SEND_BMP")]
		public const string SendBmp = "BMP";
		[Register ("SEND_PRINTER_INFORMATION_FIRMWARE_VERSION")]
		public const string SendPrinterInformationFirmwareVersion = "^PI2";
		[Register ("SEND_PRINTER_INFORMATION_MODEL_NAME")]
		public const string SendPrinterInformationModelName = "^PI0";
		[Register ("SET_BACK_FEED_OPTION")]
		public const string SetBackFeedOption = "SF";
		[Register ("SET_BUFFER_MODE")]
		public const string SetBufferMode = "SB";
		[Register ("SET_CHARACTER_SET")]
		public const string SetCharacterSet = "CS";
		[Register ("SET_COUNTER")]
		public const string SetCounter = "SC";
		[Register ("SET_CUTTER_POSITION")]
		public const string SetCutterPosition = "TA";
		[Register ("SET_DENSITY")]
		public const string SetDensity = "SD";
		[Register ("SET_LENGTH")]
		public const string SetLength = "SL";
		[Register ("SET_MARGIN")]
		public const string SetMargin = "SM";
		[Register ("SET_OFFSET")]
		public const string SetOffset = "SA";
		[Register ("SET_ORIENTATION")]
		public const string SetOrientation = "SO";
		[Register ("SET_PRINTING_TYPE")]
		public const string SetPrintingType = "ST";
		[Register ("SET_SPEED")]
		public const string SetSpeed = "SS";
		[Register ("SET_VARIABLE")]
		public const string SetVariable = "SV";
		[Register ("SET_WIDTH")]
		public const string SetWidth = "SW";
		[Register ("SINGLE_QUOTATION")]
		public const string SingleQuotation = "'";
		[Register ("SPACE")]
		public const string Space = " ";
		/// <summary>
		/// Status masks are sbyte because Java's byte is signed. Each first-byte mask is a single
		/// bit (4, 8, 16, 32, 64, -128), and bits 0 and 1 have no constant. Test a mask with
		/// (status &amp; mask) != 0, never with ==. PaperEmpty is bit 0x80, and (sbyte)0x80 ==
		/// -128, so a first byte of 0x84 has both PaperEmpty and RibbonEndError (4) set. Held in a
		/// C# byte, 0x80 compares as 128, which is unequal to -128, but 128 &amp; -128 is still
		/// non-zero.
		/// </summary>
		[Register ("STATUS_1ST_BYTE_AUTO_SENSING_FAILURE")]
		public const sbyte Status1stByteAutoSensingFailure = 8;
		[Register ("STATUS_1ST_BYTE_COVER_OPEN")]
		public const sbyte Status1stByteCoverOpen = 64;
		[Register ("STATUS_1ST_BYTE_CUTTER_JAMMED")]
		public const sbyte Status1stByteCutterJammed = 32;
		[Register ("STATUS_1ST_BYTE_PAPER_EMPTY")]
		public const sbyte Status1stBytePaperEmpty = -128;
		[Register ("STATUS_1ST_BYTE_RIBBON_END_ERROR")]
		public const sbyte Status1stByteRibbonEndError = 4;
		[Register ("STATUS_1ST_BYTE_TPH_OVERHEAT")]
		public const sbyte Status1stByteTphOverheat = 16;
		/// <summary>
		/// Second-byte masks use bits 5, 6 and 7 (32, 64, -128), the same values as CutterJammed,
		/// CoverOpen and PaperEmpty in the first byte. The same set bit means a different status
		/// depending on which of the two bytes is tested.
		/// </summary>
		[Register ("STATUS_2ND_BYTE_BUILDING_IN_IMAGE_BUFFER")]
		public const sbyte Status2ndByteBuildingInImageBuffer = -128;
		[Register ("STATUS_2ND_BYTE_PAUSED_IN_PEELER_UNIT")]
		public const sbyte Status2ndBytePausedInPeelerUnit = 32;
		[Register ("STATUS_2ND_BYTE_PRINTING_IN_IMAGE_BUFFER")]
		public const sbyte Status2ndBytePrintingInImageBuffer = 64;
		[Register ("STORE_IMAGE")]
		public const string StoreImage = "IS";
		[Register ("TEXT_BOLD")]
		public const string TextBold = "B";
		[Register ("TEXT_ITALIC")]
		public const string TextItalic = "I";
		[Register ("TEXT_NORMAL")]
		public const string TextNormal = "N";
		[Register ("TEXT_REVERSE")]
		public const string TextReverse = "R";
		/// <summary>
		/// Letters repeat across the TEXT_, TWO_D_ and THREE_D_ groups. For example, "P" is Print,
		/// ThreeDBarcodePlessey and TwoDBarcodePdf417, and "I" is TextItalic and ThreeDBarcodeImb,
		/// so a letter alone does not identify the constant.
		/// </summary>
		[Register ("THREE_D_BARCODE_IMB")]
		public const string ThreeDBarcodeImb = "I";
		[Register ("THREE_D_BARCODE_MSI")]
		public const string ThreeDBarcodeMsi = "M";
		[Register ("THREE_D_BARCODE_PLESSEY")]
		public const string ThreeDBarcodePlessey = "P";
		[Register ("THREE_D_BARCODE_RSS")]
		public const string ThreeDBarcodeRss = "R";
		[Register ("THREE_D_BARCODE_TLC39")]
		public const string ThreeDBarcodeTlc39 = "T";
		[Register ("TWO_D_BARCODE_AZTEC")]
		public const string TwoDBarcodeAztec = "A";
		[Register ("TWO_D_BARCODE_CODABLOCK")]
		public const string TwoDBarcodeCodablock = "C";
		[Register ("TWO_D_BARCODE_CODE49")]
		public const string TwoDBarcodeCode49 = "F";
		[Register ("TWO_D_BARCODE_DATA_MATRIX")]
		public const string TwoDBarcodeDataMatrix = "D";
		[Register ("TWO_D_BARCODE_MAXICODE")]
		public const string TwoDBarcodeMaxicode = "M";
		[Register ("TWO_D_BARCODE_MICROPDF")]
		public const string TwoDBarcodeMicropdf = "B";
		[Register ("TWO_D_BARCODE_PDF417")]
		public const string TwoDBarcodePdf417 = "P";
		[Register ("TWO_D_BARCODE_QR_CODE")]
		public const string TwoDBarcodeQrCode = "Q";

		/// <summary>
		/// Looked up once for the type. The four string properties below resolve their static
		/// fields through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/utility/Command", typeof (Command));

		[Register ("GET_CODEPAGE")]
		public static String GetCodepage {
			get {
				// Each get reads the Java static field again and copies it into a new C# string.
				// TransferLocalRef then releases the JNI local reference, so repeated reads do not
				// hold references open.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GET_CODEPAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_INTERNATIONAL_CHARACTER_SET")]
		public static String GetInternationalCharacterSet {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GET_INTERNATIONAL_CHARACTER_SET.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The spelling follows the Java field PRINT_TERMINATER. The C# property can be renamed,
		/// but the Register name and the lookup string must keep the Java spelling or the field is
		/// not found.
		/// </summary>
		[Register ("PRINT_TERMINATER")]
		public static String PrintTerminater {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PRINT_TERMINATER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINATER")]
		public static String Terminater {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TERMINATER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Command object passed through JNI, without
		/// calling a Java constructor.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Handle is non-zero when the Java side already created this object and is binding the
			// C# peer. Returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed as the argument array.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
