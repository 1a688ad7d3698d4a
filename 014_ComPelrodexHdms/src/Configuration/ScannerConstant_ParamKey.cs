/*
 * Holds the scanner configuration's setting keys as string constants on an abstract
 * Java.Lang.Object subclass that has only an internal constructor, so callers use the constants
 * and never create an instance. Each Register attribute links a constant to the Java field of that
 * name, while the constant's own string is the key value. Most values equal the field name, but
 * several put hyphens where the name has underscores, such as "EAN-13_ENABLE",
 * "UPC-E_CONVERT_TO_UPC-A" or "CODE_128_GS1-128". Code that sends or compares keys must therefore
 * use the constants rather than rebuild strings from the names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pelrodex.Hdms.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/configuration/ScannerConstant$ParamKey", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScannerConstantParamKey' type. This type will be removed in a future release.", true)]
	public abstract class ScannerConstantParamKeyConsts : global::Com.Pelrodex.Hdms.Configuration.ScannerConstantParamKey {
		
		/// <summary>
		/// Because the Obsolete attribute has its error flag set to true, any reference to
		/// ScannerConstantParamKeyConsts fails to compile. The private constructor also blocks
		/// outside derivation and instantiation. The same constants are reachable through
		/// ScannerConstantParamKey, which this class derives from.
		/// </summary>
		private ScannerConstantParamKeyConsts ()
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/configuration/ScannerConstant$ParamKey", DoNotGenerateAcw=true)]
	public abstract class ScannerConstantParamKey : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='AUSTRALIA_POSTAL_ENABLE']"
		[Register ("AUSTRALIA_POSTAL_ENABLE")]
		public const string AustraliaPostalEnable = (string) "AUSTRALIA_POSTAL_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='AUSTRALIA_POSTAL_FORMAT']"
		[Register ("AUSTRALIA_POSTAL_FORMAT")]
		public const string AustraliaPostalFormat = (string) "AUSTRALIA_POSTAL_FORMAT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='AZTEC_ENABLE']"
		[Register ("AZTEC_ENABLE")]
		public const string AztecEnable = (string) "AZTEC_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='AZTEC_INVERSE']"
		[Register ("AZTEC_INVERSE")]
		public const string AztecInverse = (string) "AZTEC_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BARCODE_APPEND_ENTER']"
		[Register ("BARCODE_APPEND_ENTER")]
		public const string BarcodeAppendEnter = (string) "BARCODE_APPEND_ENTER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BARCODE_FORMAT']"
		[Register ("BARCODE_FORMAT")]
		public const string BarcodeFormat = (string) "BARCODE_FORMAT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BARCODE_PREFIX']"
		[Register ("BARCODE_PREFIX")]
		public const string BarcodePrefix = (string) "BARCODE_PREFIX";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BARCODE_SUFFIX']"
		[Register ("BARCODE_SUFFIX")]
		public const string BarcodeSuffix = (string) "BARCODE_SUFFIX";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BAR_CODES_TO_READ']"
		[Register ("BAR_CODES_TO_READ")]
		public const string BarCodesToRead = (string) "BAR_CODES_TO_READ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BROADCAST_INTENT_ACTION_NAME']"
		[Register ("BROADCAST_INTENT_ACTION_NAME")]
		public const string BroadcastIntentActionName = (string) "BROADCAST_INTENT_ACTION_NAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='BROADCAST_INTENT_EXTRA_NAME']"
		[Register ("BROADCAST_INTENT_EXTRA_NAME")]
		public const string BroadcastIntentExtraName = (string) "BROADCAST_INTENT_EXTRA_NAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CHINESE_2_OF_5_ENABLE']"
		[Register ("CHINESE_2_OF_5_ENABLE")]
		public const string Chinese2Of5Enable = (string) "CHINESE_2_OF_5_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODABAR_CLSI_EDITING']"
		[Register ("CODABAR_CLSI_EDITING")]
		public const string CodabarClsiEditing = (string) "CODABAR_CLSI_EDITING";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODABAR_ENABLE']"
		[Register ("CODABAR_ENABLE")]
		public const string CodabarEnable = (string) "CODABAR_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODABAR_LENGTH1']"
		[Register ("CODABAR_LENGTH1")]
		public const string CodabarLength1 = (string) "CODABAR_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODABAR_LENGTH2']"
		[Register ("CODABAR_LENGTH2")]
		public const string CodabarLength2 = (string) "CODABAR_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODABAR_NOTIS_EDITING']"
		[Register ("CODABAR_NOTIS_EDITING")]
		public const string CodabarNotisEditing = (string) "CODABAR_NOTIS_EDITING";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_11_CHECK_DIGIT_VERIFICATION']"
		[Register ("CODE_11_CHECK_DIGIT_VERIFICATION")]
		public const string Code11CheckDigitVerification = (string) "CODE_11_CHECK_DIGIT_VERIFICATION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_11_ENABLE']"
		[Register ("CODE_11_ENABLE")]
		public const string Code11Enable = (string) "CODE_11_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_11_LENGTH1']"
		[Register ("CODE_11_LENGTH1")]
		public const string Code11Length1 = (string) "CODE_11_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_11_LENGTH2']"
		[Register ("CODE_11_LENGTH2")]
		public const string Code11Length2 = (string) "CODE_11_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_11_TRANSMIT_CHECK_DIGIT']"
		[Register ("CODE_11_TRANSMIT_CHECK_DIGIT")]
		public const string Code11TransmitCheckDigit = (string) "CODE_11_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_128_ENABLE']"
		[Register ("CODE_128_ENABLE")]
		public const string Code128Enable = (string) "CODE_128_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_128_GS1_128']"
		[Register ("CODE_128_GS1_128")]
		public const string Code128Gs1128 = (string) "CODE_128_GS1-128";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_128_ISBT_128']"
		[Register ("CODE_128_ISBT_128")]
		public const string Code128Isbt128 = (string) "CODE_128_ISBT_128";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_128_LENGTH1']"
		[Register ("CODE_128_LENGTH1")]
		public const string Code128Length1 = (string) "CODE_128_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_128_LENGTH2']"
		[Register ("CODE_128_LENGTH2")]
		public const string Code128Length2 = (string) "CODE_128_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_32_ENABLE']"
		[Register ("CODE_32_ENABLE")]
		public const string Code32Enable = (string) "CODE_32_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_32_PREFIX']"
		[Register ("CODE_32_PREFIX")]
		public const string Code32Prefix = (string) "CODE_32_PREFIX";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_CHECK_DIGIT_VERIFICATION']"
		[Register ("CODE_39_CHECK_DIGIT_VERIFICATION")]
		public const string Code39CheckDigitVerification = (string) "CODE_39_CHECK_DIGIT_VERIFICATION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_ENABLE']"
		[Register ("CODE_39_ENABLE")]
		public const string Code39Enable = (string) "CODE_39_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_FULL_ASCII_CONVERSION']"
		[Register ("CODE_39_FULL_ASCII_CONVERSION")]
		public const string Code39FullAsciiConversion = (string) "CODE_39_FULL_ASCII_CONVERSION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_LENGTH1']"
		[Register ("CODE_39_LENGTH1")]
		public const string Code39Length1 = (string) "CODE_39_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_LENGTH2']"
		[Register ("CODE_39_LENGTH2")]
		public const string Code39Length2 = (string) "CODE_39_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_39_TRANSMIT_CHECK_DIGIT']"
		[Register ("CODE_39_TRANSMIT_CHECK_DIGIT")]
		public const string Code39TransmitCheckDigit = (string) "CODE_39_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_93_ENABLE']"
		[Register ("CODE_93_ENABLE")]
		public const string Code93Enable = (string) "CODE_93_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_93_LENGTH1']"
		[Register ("CODE_93_LENGTH1")]
		public const string Code93Length1 = (string) "CODE_93_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CODE_93_LENGTH2']"
		[Register ("CODE_93_LENGTH2")]
		public const string Code93Length2 = (string) "CODE_93_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='COMPOSITE_CC_AB_ENABLE']"
		[Register ("COMPOSITE_CC_AB_ENABLE")]
		public const string CompositeCcAbEnable = (string) "COMPOSITE_CC_AB_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='COMPOSITE_CC_C_ENABLE']"
		[Register ("COMPOSITE_CC_C_ENABLE")]
		public const string CompositeCcCEnable = (string) "COMPOSITE_CC_C_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='COMPOSITE_TLC_39_ENABLE']"
		[Register ("COMPOSITE_TLC_39_ENABLE")]
		public const string CompositeTlc39Enable = (string) "COMPOSITE_TLC-39_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='CONTINUOUS_DECODE_INTERVAL']"
		[Register ("CONTINUOUS_DECODE_INTERVAL")]
		public const string ContinuousDecodeInterval = (string) "CONTINUOUS_DECODE_INTERVAL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='COUPON_REPORT']"
		[Register ("COUPON_REPORT")]
		public const string CouponReport = (string) "COUPON_REPORT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DATA_MATRIX_ENABLE']"
		[Register ("DATA_MATRIX_ENABLE")]
		public const string DataMatrixEnable = (string) "DATA_MATRIX_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DATA_MATRIX_INVERSE']"
		[Register ("DATA_MATRIX_INVERSE")]
		public const string DataMatrixInverse = (string) "DATA_MATRIX_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DATA_MATRIX_LENGTH1']"
		[Register ("DATA_MATRIX_LENGTH1")]
		public const string DataMatrixLength1 = (string) "DATA_MATRIX_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DATA_MATRIX_LENGTH2']"
		[Register ("DATA_MATRIX_LENGTH2")]
		public const string DataMatrixLength2 = (string) "DATA_MATRIX_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_ILLUM_POWER_LEVEL']"
		[Register ("DECODE_ILLUM_POWER_LEVEL")]
		public const string DecodeIllumPowerLevel = (string) "DECODE_ILLUM_POWER_LEVEL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_MIRROR_IMAGE']"
		[Register ("DECODE_MIRROR_IMAGE")]
		public const string DecodeMirrorImage = (string) "DECODE_MIRROR_IMAGE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_OUTPUT_MODE']"
		[Register ("DECODE_OUTPUT_MODE")]
		public const string DecodeOutputMode = (string) "DECODE_OUTPUT_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_PICKLIST_MODE']"
		[Register ("DECODE_PICKLIST_MODE")]
		public const string DecodePicklistMode = (string) "DECODE_PICKLIST_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_SAME_CODE_TIMEOUT']"
		[Register ("DECODE_SAME_CODE_TIMEOUT")]
		public const string DecodeSameCodeTimeout = (string) "DECODE_SAME_CODE_TIMEOUT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DECODE_UPC_EAN_JAN_SUPPLEMENTALS']"
		[Register ("DECODE_UPC_EAN_JAN_SUPPLEMENTALS")]
		public const string DecodeUpcEanJanSupplementals = (string) "DECODE_UPC_EAN_JAN_SUPPLEMENTALS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DELETE_NONPRINT_CHAR']"
		[Register ("DELETE_NONPRINT_CHAR")]
		public const string DeleteNonprintChar = (string) "DELETE_NONPRINT_CHAR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DISCRETE_2_OF_5_ENABLE']"
		[Register ("DISCRETE_2_OF_5_ENABLE")]
		public const string Discrete2Of5Enable = (string) "DISCRETE_2_OF_5_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DISCRETE_2_OF_5_LENGTH1']"
		[Register ("DISCRETE_2_OF_5_LENGTH1")]
		public const string Discrete2Of5Length1 = (string) "DISCRETE_2_OF_5_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DISCRETE_2_OF_5_LENGTH2']"
		[Register ("DISCRETE_2_OF_5_LENGTH2")]
		public const string Discrete2Of5Length2 = (string) "DISCRETE_2_OF_5_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DOTCODE_ENABLE']"
		[Register ("DOTCODE_ENABLE")]
		public const string DotcodeEnable = (string) "DOTCODE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DOTCODE_INVERSE']"
		[Register ("DOTCODE_INVERSE")]
		public const string DotcodeInverse = (string) "DOTCODE_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DOTCODE_MIRROR']"
		[Register ("DOTCODE_MIRROR")]
		public const string DotcodeMirror = (string) "DOTCODE_MIRROR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='DOTCODE_PRIORITIZE']"
		[Register ("DOTCODE_PRIORITIZE")]
		public const string DotcodePrioritize = (string) "DOTCODE_PRIORITIZE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_13_BOOKLAND_EAN']"
		[Register ("EAN_13_BOOKLAND_EAN")]
		public const string Ean13BooklandEan = (string) "EAN-13_BOOKLAND_EAN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_13_BOOKLAND_ISBN_FORMAT']"
		[Register ("EAN_13_BOOKLAND_ISBN_FORMAT")]
		public const string Ean13BooklandIsbnFormat = (string) "EAN-13_BOOKLAND_ISBN_FORMAT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_13_ENABLE']"
		[Register ("EAN_13_ENABLE")]
		public const string Ean13Enable = (string) "EAN-13_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_13_TRANSMIT_CHECK_DIGIT']"
		[Register ("EAN_13_TRANSMIT_CHECK_DIGIT")]
		public const string Ean13TransmitCheckDigit = (string) "EAN-13_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_8_CONVERT_TO_EAN13']"
		[Register ("EAN_8_CONVERT_TO_EAN13")]
		public const string Ean8ConvertToEan13 = (string) "EAN-8_CONVERT_TO_EAN13";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_8_ENABLE']"
		[Register ("EAN_8_ENABLE")]
		public const string Ean8Enable = (string) "EAN-8_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EAN_8_TRANSMIT_CHECK_DIGIT']"
		[Register ("EAN_8_TRANSMIT_CHECK_DIGIT")]
		public const string Ean8TransmitCheckDigit = (string) "EAN-8_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='EMUL_EAN128']"
		[Register ("EMUL_EAN128")]
		public const string EmulEan128 = (string) "EMUL_EAN128";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='ENCODING_FORMAT']"
		[Register ("ENCODING_FORMAT")]
		public const string EncodingFormat = (string) "ENCODING_FORMAT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='ESCAPE_CHARACTERS']"
		[Register ("ESCAPE_CHARACTERS")]
		public const string EscapeCharacters = (string) "ESCAPE_CHARACTERS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='FULL_READ_MODE']"
		[Register ("FULL_READ_MODE")]
		public const string FullReadMode = (string) "FULL_READ_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='FUZZY_1D_PROCESSING']"
		[Register ("FUZZY_1D_PROCESSING")]
		public const string Fuzzy1dProcessing = (string) "FUZZY_1D_PROCESSING";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GRID_MATRIX_ENABLE']"
		[Register ("GRID_MATRIX_ENABLE")]
		public const string GridMatrixEnable = (string) "GRID_MATRIX_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GRID_MATRIX_INVERSE']"
		[Register ("GRID_MATRIX_INVERSE")]
		public const string GridMatrixInverse = (string) "GRID_MATRIX_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GRID_MATRIX_MIRROR']"
		[Register ("GRID_MATRIX_MIRROR")]
		public const string GridMatrixMirror = (string) "GRID_MATRIX_MIRROR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_DATABAR_14_ENABLE']"
		[Register ("GS1_DATABAR_14_ENABLE")]
		public const string Gs1Databar14Enable = (string) "GS1_DATABAR-14_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_DATABAR_14_LIMITED_ENABLE']"
		[Register ("GS1_DATABAR_14_LIMITED_ENABLE")]
		public const string Gs1Databar14LimitedEnable = (string) "GS1_DATABAR-14_LIMITED_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_DATABAR_CONVERT_TO_UPC_EAN']"
		[Register ("GS1_DATABAR_CONVERT_TO_UPC_EAN")]
		public const string Gs1DatabarConvertToUpcEan = (string) "GS1_DATABAR_CONVERT_TO_UPC_EAN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_EXPANDED_ENABLE']"
		[Register ("GS1_EXPANDED_ENABLE")]
		public const string Gs1ExpandedEnable = (string) "GS1_EXPANDED_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_EXPANDED_LENGTH1']"
		[Register ("GS1_EXPANDED_LENGTH1")]
		public const string Gs1ExpandedLength1 = (string) "GS1_EXPANDED_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_EXPANDED_LENGTH2']"
		[Register ("GS1_EXPANDED_LENGTH2")]
		public const string Gs1ExpandedLength2 = (string) "GS1_EXPANDED_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='GS1_QR_CODE_ENABLE']"
		[Register ("GS1_QR_CODE_ENABLE")]
		public const string Gs1QrCodeEnable = (string) "GS1_QR_CODE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='HAN_XIN_ENABLE']"
		[Register ("HAN_XIN_ENABLE")]
		public const string HanXinEnable = (string) "HAN_XIN_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='HAN_XIN_INVERSE']"
		[Register ("HAN_XIN_INVERSE")]
		public const string HanXinInverse = (string) "HAN_XIN_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='INTERCHARACTER_GAP_SIZE']"
		[Register ("INTERCHARACTER_GAP_SIZE")]
		public const string IntercharacterGapSize = (string) "INTERCHARACTER_GAP_SIZE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='INTERLEAVED_2_OF_5_ENABLE']"
		[Register ("INTERLEAVED_2_OF_5_ENABLE")]
		public const string Interleaved2Of5Enable = (string) "INTERLEAVED_2_OF_5_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='INVERSE_1D']"
		[Register ("INVERSE_1D")]
		public const string Inverse1d = (string) "INVERSE_1D";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='ISSN_EAN_EN']"
		[Register ("ISSN_EAN_EN")]
		public const string IssnEanEn = (string) "ISSN_EAN_EN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='I_2_OF_5_CHECK_DIGIT_VERIFICATION']"
		[Register ("I_2_OF_5_CHECK_DIGIT_VERIFICATION")]
		public const string I2Of5CheckDigitVerification = (string) "I_2_OF_5_CHECK_DIGIT_VERIFICATION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='I_2_OF_5_CONVERT_TO_EAN13']"
		[Register ("I_2_OF_5_CONVERT_TO_EAN13")]
		public const string I2Of5ConvertToEan13 = (string) "I_2_OF_5_CONVERT_TO_EAN13";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='I_2_OF_5_LENGTH1']"
		[Register ("I_2_OF_5_LENGTH1")]
		public const string I2Of5Length1 = (string) "I_2_OF_5_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='I_2_OF_5_LENGTH2']"
		[Register ("I_2_OF_5_LENGTH2")]
		public const string I2Of5Length2 = (string) "I_2_OF_5_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='I_2_OF_5_TRANSMIT_CHECK_DIGIT']"
		[Register ("I_2_OF_5_TRANSMIT_CHECK_DIGIT")]
		public const string I2Of5TransmitCheckDigit = (string) "I_2_OF_5_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='JAPAN_POSTAL_ENABLE']"
		[Register ("JAPAN_POSTAL_ENABLE")]
		public const string JapanPostalEnable = (string) "JAPAN_POSTAL_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='K35_ENABLE']"
		[Register ("K35_ENABLE")]
		public const string K35Enable = (string) "K35_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='KEYBOARD_OUTPUT_TYPE']"
		[Register ("KEYBOARD_OUTPUT_TYPE")]
		public const string KeyboardOutputType = (string) "KEYBOARD_OUTPUT_TYPE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='LINKED_QR_MODE']"
		[Register ("LINKED_QR_MODE")]
		public const string LinkedQrMode = (string) "LINKED_QR_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_25_REDUN']"
		[Register ("MATRIX_25_REDUN")]
		public const string Matrix25Redun = (string) "MATRIX_25_REDUN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_2_OF_5_CHECK_DIGIT_VERIFICATION']"
		[Register ("MATRIX_2_OF_5_CHECK_DIGIT_VERIFICATION")]
		public const string Matrix2Of5CheckDigitVerification = (string) "MATRIX_2_OF_5_CHECK_DIGIT_VERIFICATION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_2_OF_5_ENABLE']"
		[Register ("MATRIX_2_OF_5_ENABLE")]
		public const string Matrix2Of5Enable = (string) "MATRIX_2_OF_5_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_2_OF_5_LENGTH1']"
		[Register ("MATRIX_2_OF_5_LENGTH1")]
		public const string Matrix2Of5Length1 = (string) "MATRIX_2_OF_5_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_2_OF_5_LENGTH2']"
		[Register ("MATRIX_2_OF_5_LENGTH2")]
		public const string Matrix2Of5Length2 = (string) "MATRIX_2_OF_5_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MATRIX_2_OF_5_TRANSMIT_CHECK_DIGIT']"
		[Register ("MATRIX_2_OF_5_TRANSMIT_CHECK_DIGIT")]
		public const string Matrix2Of5TransmitCheckDigit = (string) "MATRIX_2_OF_5_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MAXICODE_ENABLE']"
		[Register ("MAXICODE_ENABLE")]
		public const string MaxicodeEnable = (string) "MAXICODE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MICROPDF417_ENABLE']"
		[Register ("MICROPDF417_ENABLE")]
		public const string Micropdf417Enable = (string) "MICROPDF417_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MICROQR_ENABLE']"
		[Register ("MICROQR_ENABLE")]
		public const string MicroqrEnable = (string) "MICROQR_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_CHECK_DIGITS']"
		[Register ("MSI_CHECK_DIGITS")]
		public const string MsiCheckDigits = (string) "MSI_CHECK_DIGITS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_CHECK_DIGIT_ALGORITHM']"
		[Register ("MSI_CHECK_DIGIT_ALGORITHM")]
		public const string MsiCheckDigitAlgorithm = (string) "MSI_CHECK_DIGIT_ALGORITHM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_ENABLE']"
		[Register ("MSI_ENABLE")]
		public const string MsiEnable = (string) "MSI_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_LENGTH1']"
		[Register ("MSI_LENGTH1")]
		public const string MsiLength1 = (string) "MSI_LENGTH1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_LENGTH2']"
		[Register ("MSI_LENGTH2")]
		public const string MsiLength2 = (string) "MSI_LENGTH2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MSI_TRANSMIT_CHECK_DIGIT']"
		[Register ("MSI_TRANSMIT_CHECK_DIGIT")]
		public const string MsiTransmitCheckDigit = (string) "MSI_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='MULTI_DECODE_MODE']"
		[Register ("MULTI_DECODE_MODE")]
		public const string MultiDecodeMode = (string) "MULTI_DECODE_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='NETHERLANDS_KIX_CODE_ENABLE']"
		[Register ("NETHERLANDS_KIX_CODE_ENABLE")]
		public const string NetherlandsKixCodeEnable = (string) "NETHERLANDS_KIX_CODE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='OCR_MODE']"
		[Register ("OCR_MODE")]
		public const string OcrMode = (string) "OCR_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='OCR_TEMPLATE']"
		[Register ("OCR_TEMPLATE")]
		public const string OcrTemplate = (string) "OCR_TEMPLATE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='PDF417_ENABLE']"
		[Register ("PDF417_ENABLE")]
		public const string Pdf417Enable = (string) "PDF417_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='PHONE_DISPLAY_MODE']"
		[Register ("PHONE_DISPLAY_MODE")]
		public const string PhoneDisplayMode = (string) "PHONE_DISPLAY_MODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='QR_CODE_ENABLE']"
		[Register ("QR_CODE_ENABLE")]
		public const string QrCodeEnable = (string) "QR_CODE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='QR_CODE_INVERSE']"
		[Register ("QR_CODE_INVERSE")]
		public const string QrCodeInverse = (string) "QR_CODE_INVERSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='QUIET_ZONE_LEVEL']"
		[Register ("QUIET_ZONE_LEVEL")]
		public const string QuietZoneLevel = (string) "QUIET_ZONE_LEVEL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='REDUNDANCY_LEVEL']"
		[Register ("REDUNDANCY_LEVEL")]
		public const string RedundancyLevel = (string) "REDUNDANCY_LEVEL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='SCANNER_BEEP_ENABLE']"
		[Register ("SCANNER_BEEP_ENABLE")]
		public const string ScannerBeepEnable = (string) "SCANNER_BEEP_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='SCANNER_INDICATOR_ENABLE']"
		[Register ("SCANNER_INDICATOR_ENABLE")]
		public const string ScannerIndicatorEnable = (string) "SCANNER_INDICATOR_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='SCANNER_MODES']"
		[Register ("SCANNER_MODES")]
		public const string ScannerModes = (string) "SCANNER_MODES";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='SCANNER_VIBRATE_ENABLE']"
		[Register ("SCANNER_VIBRATE_ENABLE")]
		public const string ScannerVibrateEnable = (string) "SCANNER_VIBRATE_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='SCAN_LOCK']"
		[Register ("SCAN_LOCK")]
		public const string ScanLock = (string) "SCAN_LOCK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='TRANSMIT_CODE_ID']"
		[Register ("TRANSMIT_CODE_ID")]
		public const string TransmitCodeId = (string) "TRANSMIT_CODE_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='TRIOPTIC_CODE_39_ENABLE']"
		[Register ("TRIOPTIC_CODE_39_ENABLE")]
		public const string TriopticCode39Enable = (string) "TRIOPTIC_CODE_39_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UCC_COUPON_EXTENDED_CODE']"
		[Register ("UCC_COUPON_EXTENDED_CODE")]
		public const string UccCouponExtendedCode = (string) "UCC_COUPON_EXTENDED_CODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UK_POSTAL_ENABLE']"
		[Register ("UK_POSTAL_ENABLE")]
		public const string UkPostalEnable = (string) "UK_POSTAL_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UK_POSTAL_TRANSMIT_CHECK_DIGIT']"
		[Register ("UK_POSTAL_TRANSMIT_CHECK_DIGIT")]
		public const string UkPostalTransmitCheckDigit = (string) "UK_POSTAL_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_A_CONVERT_TO_EAN13']"
		[Register ("UPC_A_CONVERT_TO_EAN13")]
		public const string UpcAConvertToEan13 = (string) "UPC-A_CONVERT_TO_EAN13";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_A_ENABLE']"
		[Register ("UPC_A_ENABLE")]
		public const string UpcAEnable = (string) "UPC-A_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_A_PREAMBLE']"
		[Register ("UPC_A_PREAMBLE")]
		public const string UpcAPreamble = (string) "UPC-A_PREAMBLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_A_TRANSMIT_CHECK_DIGIT']"
		[Register ("UPC_A_TRANSMIT_CHECK_DIGIT")]
		public const string UpcATransmitCheckDigit = (string) "UPC-A_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_COMPOSITE']"
		[Register ("UPC_COMPOSITE")]
		public const string UpcComposite = (string) "UPC_COMPOSITE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E1_CONVERT_TO_UPC_A']"
		[Register ("UPC_E1_CONVERT_TO_UPC_A")]
		public const string UpcE1ConvertToUpcA = (string) "UPC-E1_CONVERT_TO_UPC-A";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E1_ENABLE']"
		[Register ("UPC_E1_ENABLE")]
		public const string UpcE1Enable = (string) "UPC-E1_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E1_PREAMBLE']"
		[Register ("UPC_E1_PREAMBLE")]
		public const string UpcE1Preamble = (string) "UPC-E1_PREAMBLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E1_TRANSMIT_CHECK_DIGIT']"
		[Register ("UPC_E1_TRANSMIT_CHECK_DIGIT")]
		public const string UpcE1TransmitCheckDigit = (string) "UPC-E1_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_EAN_SECURITY_LEVEL']"
		[Register ("UPC_EAN_SECURITY_LEVEL")]
		public const string UpcEanSecurityLevel = (string) "UPC_EAN_SECURITY_LEVEL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E_CONVERT_TO_UPC_A']"
		[Register ("UPC_E_CONVERT_TO_UPC_A")]
		public const string UpcEConvertToUpcA = (string) "UPC-E_CONVERT_TO_UPC-A";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E_ENABLE']"
		[Register ("UPC_E_ENABLE")]
		public const string UpcEEnable = (string) "UPC-E_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E_PREAMBLE']"
		[Register ("UPC_E_PREAMBLE")]
		public const string UpcEPreamble = (string) "UPC-E_PREAMBLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPC_E_TRANSMIT_CHECK_DIGIT']"
		[Register ("UPC_E_TRANSMIT_CHECK_DIGIT")]
		public const string UpcETransmitCheckDigit = (string) "UPC-E_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='UPU_FICS_POSTAL_ENABLE']"
		[Register ("UPU_FICS_POSTAL_ENABLE")]
		public const string UpuFicsPostalEnable = (string) "UPU_FICS_POSTAL_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='USPS_4_STATE_CUSTOM_ENABLE']"
		[Register ("USPS_4_STATE_CUSTOM_ENABLE")]
		public const string Usps4StateCustomEnable = (string) "USPS_4_STATE_CUSTOM_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='US_PLANET_ENABLE']"
		[Register ("US_PLANET_ENABLE")]
		public const string UsPlanetEnable = (string) "US_PLANET_ENABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='US_POSTAL_TRANSMIT_CHECK_DIGIT']"
		[Register ("US_POSTAL_TRANSMIT_CHECK_DIGIT")]
		public const string UsPostalTransmitCheckDigit = (string) "US_POSTAL_TRANSMIT_CHECK_DIGIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']/field[@name='US_POSTNET_ENABLE']"
		[Register ("US_POSTNET_ENABLE")]
		public const string UsPostnetEnable = (string) "US_POSTNET_ENABLE";
		
		/// <summary>
		/// The constructor is internal, so only code in this assembly can derive from the class,
		/// and being abstract the class is never instantiated; it serves only to hold the constants
		/// above. Because they are const, their strings are copied into calling assemblies at
		/// compile time, so a changed key value reaches callers only after they are rebuilt.
		/// </summary>
		internal ScannerConstantParamKey ()
		{
		}
	}
}
