using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device.Scanner {
	public partial class ConfigValues {

		public sealed partial class ParamID: global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AUSPOST_ALPHANUMERIC_C_TABLE']"
			[Register ("AUSPOST_ALPHANUMERIC_C_TABLE")]
			public const int AuspostAlphanumericCTable = (int) 472;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AUSPOST_COMBINATION_N_AND_C_TABLES']"
			[Register ("AUSPOST_COMBINATION_N_AND_C_TABLES")]
			public const int AuspostCombinationNAndCTables = (int) 473;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AUSPOST_ENABLE']"
			[Register ("AUSPOST_ENABLE")]
			public const int AuspostEnable = (int) 470;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AUSPOST_NUMERIC_N_TABLE']"
			[Register ("AUSPOST_NUMERIC_N_TABLE")]
			public const int AuspostNumericNTable = (int) 471;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AZTEC_ENABLE']"
			[Register ("AZTEC_ENABLE")]
			public const int AztecEnable = (int) 690;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AZTEC_MAX_LEN']"
			[Register ("AZTEC_MAX_LEN")]
			public const int AztecMaxLen = (int) 692;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='AZTEC_MIN_LEN']"
			[Register ("AZTEC_MIN_LEN")]
			public const int AztecMinLen = (int) 691;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='BPO_ENABLE']"
			[Register ("BPO_ENABLE")]
			public const int BpoEnable = (int) 468;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CANPOST_ENABLE']"
			[Register ("CANPOST_ENABLE")]
			public const int CanpostEnable = (int) 469;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CHINAPOST_ENABLE']"
			[Register ("CHINAPOST_ENABLE")]
			public const int ChinapostEnable = (int) 440;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CHINAPOST_MAX_LEN']"
			[Register ("CHINAPOST_MAX_LEN")]
			public const int ChinapostMaxLen = (int) 442;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CHINAPOST_MIN_LEN']"
			[Register ("CHINAPOST_MIN_LEN")]
			public const int ChinapostMinLen = (int) 441;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_CHECK_ENABLE']"
			[Register ("CODABAR_CHECK_ENABLE")]
			public const int CodabarCheckEnable = (int) 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_CHECK_SEND']"
			[Register ("CODABAR_CHECK_SEND")]
			public const int CodabarCheckSend = (int) 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_CONCATENATE']"
			[Register ("CODABAR_CONCATENATE")]
			public const int CodabarConcatenate = (int) 204;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_ENABLE']"
			[Register ("CODABAR_ENABLE")]
			public const int CodabarEnable = (int) 200;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_MAX_LEN']"
			[Register ("CODABAR_MAX_LEN")]
			public const int CodabarMaxLen = (int) 206;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_MIN_LEN']"
			[Register ("CODABAR_MIN_LEN")]
			public const int CodabarMinLen = (int) 205;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABAR_START_STOP_SEND']"
			[Register ("CODABAR_START_STOP_SEND")]
			public const int CodabarStartStopSend = (int) 203;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABLOCK_ENABLE']"
			[Register ("CODABLOCK_ENABLE")]
			public const int CodablockEnable = (int) 700;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABLOCK_MAX_LEN']"
			[Register ("CODABLOCK_MAX_LEN")]
			public const int CodablockMaxLen = (int) 702;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODABLOCK_MIN_LEN']"
			[Register ("CODABLOCK_MIN_LEN")]
			public const int CodablockMinLen = (int) 701;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE11_CHECK_ENABLE']"
			[Register ("CODE11_CHECK_ENABLE")]
			public const int Code11CheckEnable = (int) 211;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE11_ENABLE']"
			[Register ("CODE11_ENABLE")]
			public const int Code11Enable = (int) 210;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE11_MAX_LEN']"
			[Register ("CODE11_MAX_LEN")]
			public const int Code11MaxLen = (int) 213;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE11_MIN_LEN']"
			[Register ("CODE11_MIN_LEN")]
			public const int Code11MinLen = (int) 212;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE128_ENABLE']"
			[Register ("CODE128_ENABLE")]
			public const int Code128Enable = (int) 250;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE128_MAX_LEN']"
			[Register ("CODE128_MAX_LEN")]
			public const int Code128MaxLen = (int) 252;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE128_MIN_LEN']"
			[Register ("CODE128_MIN_LEN")]
			public const int Code128MinLen = (int) 251;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE32_ENABLE']"
			[Register ("CODE32_ENABLE")]
			public const int Code32Enable = (int) 220;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_APPEND_ENABLE']"
			[Register ("CODE39_APPEND_ENABLE")]
			public const int Code39AppendEnable = (int) 234;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_CHECK_ENABLE']"
			[Register ("CODE39_CHECK_ENABLE")]
			public const int Code39CheckEnable = (int) 231;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_CHECK_SEND']"
			[Register ("CODE39_CHECK_SEND")]
			public const int Code39CheckSend = (int) 232;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_ENABLE']"
			[Register ("CODE39_ENABLE")]
			public const int Code39Enable = (int) 230;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_FULL_ASCII']"
			[Register ("CODE39_FULL_ASCII")]
			public const int Code39FullAscii = (int) 235;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_MAX_LEN']"
			[Register ("CODE39_MAX_LEN")]
			public const int Code39MaxLen = (int) 237;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_MIN_LEN']"
			[Register ("CODE39_MIN_LEN")]
			public const int Code39MinLen = (int) 236;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE39_START_STOP_SEND']"
			[Register ("CODE39_START_STOP_SEND")]
			public const int Code39StartStopSend = (int) 233;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE93_ENABLE']"
			[Register ("CODE93_ENABLE")]
			public const int Code93Enable = (int) 240;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE93_MAX_LEN']"
			[Register ("CODE93_MAX_LEN")]
			public const int Code93MaxLen = (int) 242;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='CODE93_MIN_LEN']"
			[Register ("CODE93_MIN_LEN")]
			public const int Code93MinLen = (int) 241;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='COMPOSITE_ENABLE']"
			[Register ("COMPOSITE_ENABLE")]
			public const int CompositeEnable = (int) 310;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='COMPOSITE_MAX_LEN']"
			[Register ("COMPOSITE_MAX_LEN")]
			public const int CompositeMaxLen = (int) 313;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='COMPOSITE_MIN_LEN']"
			[Register ("COMPOSITE_MIN_LEN")]
			public const int CompositeMinLen = (int) 312;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='COMPOSITE_UPC']"
			[Register ("COMPOSITE_UPC")]
			public const int CompositeUpc = (int) 311;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='COUPONCODE_ENABLE']"
			[Register ("COUPONCODE_ENABLE")]
			public const int CouponcodeEnable = (int) 370;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DATAMATRIX_ENABLE']"
			[Register ("DATAMATRIX_ENABLE")]
			public const int DatamatrixEnable = (int) 710;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DATAMATRIX_INVERSE']"
			[Register ("DATAMATRIX_INVERSE")]
			public const int DatamatrixInverse = (int) 713;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DATAMATRIX_MAX_LEN']"
			[Register ("DATAMATRIX_MAX_LEN")]
			public const int DatamatrixMaxLen = (int) 712;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DATAMATRIX_MIN_LEN']"
			[Register ("DATAMATRIX_MIN_LEN")]
			public const int DatamatrixMinLen = (int) 711;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DOTCODE_ENABLE']"
			[Register ("DOTCODE_ENABLE")]
			public const int DotcodeEnable = (int) 770;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='DUTCHPOST_ENABLE']"
			[Register ("DUTCHPOST_ENABLE")]
			public const int DutchpostEnable = (int) 464;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_2_DIGIT_ADDENDA']"
			[Register ("EAN13_2_DIGIT_ADDENDA")]
			public const int Ean132DigitAddenda = (int) 273;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_5_DIGIT_ADDENDA']"
			[Register ("EAN13_5_DIGIT_ADDENDA")]
			public const int Ean135DigitAddenda = (int) 274;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_ADDENDA_REQUIRED']"
			[Register ("EAN13_ADDENDA_REQUIRED")]
			public const int Ean13AddendaRequired = (int) 275;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_ADDENDA_SEPARATOR']"
			[Register ("EAN13_ADDENDA_SEPARATOR")]
			public const int Ean13AddendaSeparator = (int) 272;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_CHECK_SEND']"
			[Register ("EAN13_CHECK_SEND")]
			public const int Ean13CheckSend = (int) 271;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN13_ENABLE']"
			[Register ("EAN13_ENABLE")]
			public const int Ean13Enable = (int) 270;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_2_DIGIT_ADDENDA']"
			[Register ("EAN8_2_DIGIT_ADDENDA")]
			public const int Ean82DigitAddenda = (int) 263;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_5_DIGIT_ADDENDA']"
			[Register ("EAN8_5_DIGIT_ADDENDA")]
			public const int Ean85DigitAddenda = (int) 264;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_ADDENDA_REQUIRED']"
			[Register ("EAN8_ADDENDA_REQUIRED")]
			public const int Ean8AddendaRequired = (int) 265;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_ADDENDA_SEPARATOR']"
			[Register ("EAN8_ADDENDA_SEPARATOR")]
			public const int Ean8AddendaSeparator = (int) 262;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_CHECK_SEND']"
			[Register ("EAN8_CHECK_SEND")]
			public const int Ean8CheckSend = (int) 261;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='EAN8_ENABLE']"
			[Register ("EAN8_ENABLE")]
			public const int Ean8Enable = (int) 260;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='GS1_128_ENABLE']"
			[Register ("GS1_128_ENABLE")]
			public const int Gs1128Enable = (int) 390;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='GS1_128_MAX_LEN']"
			[Register ("GS1_128_MAX_LEN")]
			public const int Gs1128MaxLen = (int) 392;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='GS1_128_MIN_LEN']"
			[Register ("GS1_128_MIN_LEN")]
			public const int Gs1128MinLen = (int) 391;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='HANXIN_ENABLE']"
			[Register ("HANXIN_ENABLE")]
			public const int HanxinEnable = (int) 760;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='HANXIN_MAX_LEN']"
			[Register ("HANXIN_MAX_LEN")]
			public const int HanxinMaxLen = (int) 762;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='HANXIN_MIN_LEN']"
			[Register ("HANXIN_MIN_LEN")]
			public const int HanxinMinLen = (int) 761;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IATA25_ENABLE']"
			[Register ("IATA25_ENABLE")]
			public const int Iata25Enable = (int) 340;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IATA25_MAX_LEN']"
			[Register ("IATA25_MAX_LEN")]
			public const int Iata25MaxLen = (int) 342;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IATA25_MIN_LEN']"
			[Register ("IATA25_MIN_LEN")]
			public const int Iata25MinLen = (int) 341;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IDTAG_ENABLE']"
			[Register ("IDTAG_ENABLE")]
			public const int IdtagEnable = (int) 467;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IND25_ENABLE']"
			[Register ("IND25_ENABLE")]
			public const int Ind25Enable = (int) 330;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IND25_MAX_LEN']"
			[Register ("IND25_MAX_LEN")]
			public const int Ind25MaxLen = (int) 332;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='IND25_MIN_LEN']"
			[Register ("IND25_MIN_LEN")]
			public const int Ind25MinLen = (int) 331;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='INT25_CHECK_ENABLE']"
			[Register ("INT25_CHECK_ENABLE")]
			public const int Int25CheckEnable = (int) 321;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='INT25_CHECK_SEND']"
			[Register ("INT25_CHECK_SEND")]
			public const int Int25CheckSend = (int) 322;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='INT25_ENABLE']"
			[Register ("INT25_ENABLE")]
			public const int Int25Enable = (int) 320;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='INT25_MAX_LEN']"
			[Register ("INT25_MAX_LEN")]
			public const int Int25MaxLen = (int) 324;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='INT25_MIN_LEN']"
			[Register ("INT25_MIN_LEN")]
			public const int Int25MinLen = (int) 323;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='ISBT_ENABLE']"
			[Register ("ISBT_ENABLE")]
			public const int IsbtEnable = (int) 400;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='JAPOST_ENABLE']"
			[Register ("JAPOST_ENABLE")]
			public const int JapostEnable = (int) 462;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='KOREAPOST_ENABLE']"
			[Register ("KOREAPOST_ENABLE")]
			public const int KoreapostEnable = (int) 450;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='KOREAPOST_MAX_LEN']"
			[Register ("KOREAPOST_MAX_LEN")]
			public const int KoreapostMaxLen = (int) 452;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='KOREAPOST_MIN_LEN']"
			[Register ("KOREAPOST_MIN_LEN")]
			public const int KoreapostMinLen = (int) 451;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MATRIX25_ENABLE']"
			[Register ("MATRIX25_ENABLE")]
			public const int Matrix25Enable = (int) 350;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MATRIX25_MAX_LEN']"
			[Register ("MATRIX25_MAX_LEN")]
			public const int Matrix25MaxLen = (int) 352;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MATRIX25_MIN_LEN']"
			[Register ("MATRIX25_MIN_LEN")]
			public const int Matrix25MinLen = (int) 351;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MAXICODE_ENABLE']"
			[Register ("MAXICODE_ENABLE")]
			public const int MaxicodeEnable = (int) 720;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MAXICODE_MAX_LEN']"
			[Register ("MAXICODE_MAX_LEN")]
			public const int MaxicodeMaxLen = (int) 722;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MAXICODE_MIN_LEN']"
			[Register ("MAXICODE_MIN_LEN")]
			public const int MaxicodeMinLen = (int) 721;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MICROPDF_ENABLE']"
			[Register ("MICROPDF_ENABLE")]
			public const int MicropdfEnable = (int) 730;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MICROPDF_MAX_LEN']"
			[Register ("MICROPDF_MAX_LEN")]
			public const int MicropdfMaxLen = (int) 732;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MICROPDF_MIN_LEN']"
			[Register ("MICROPDF_MIN_LEN")]
			public const int MicropdfMinLen = (int) 731;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MSI_CHECK_SEND']"
			[Register ("MSI_CHECK_SEND")]
			public const int MsiCheckSend = (int) 421;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MSI_ENABLE']"
			[Register ("MSI_ENABLE")]
			public const int MsiEnable = (int) 420;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MSI_MAX_LEN']"
			[Register ("MSI_MAX_LEN")]
			public const int MsiMaxLen = (int) 423;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='MSI_MIN_LEN']"
			[Register ("MSI_MIN_LEN")]
			public const int MsiMinLen = (int) 422;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='PDF417_ENABLE']"
			[Register ("PDF417_ENABLE")]
			public const int Pdf417Enable = (int) 740;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='PDF417_MAX_LEN']"
			[Register ("PDF417_MAX_LEN")]
			public const int Pdf417MaxLen = (int) 742;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='PDF417_MIN_LEN']"
			[Register ("PDF417_MIN_LEN")]
			public const int Pdf417MinLen = (int) 741;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='PLANET_ENABLE']"
			[Register ("PLANET_ENABLE")]
			public const int PlanetEnable = (int) 463;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='POSTNET_CHECK_SEND']"
			[Register ("POSTNET_CHECK_SEND")]
			public const int PostnetCheckSend = (int) 461;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='POSTNET_ENABLE']"
			[Register ("POSTNET_ENABLE")]
			public const int PostnetEnable = (int) 460;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='QR_ENABLE']"
			[Register ("QR_ENABLE")]
			public const int QrEnable = (int) 750;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='QR_MAX_LEN']"
			[Register ("QR_MAX_LEN")]
			public const int QrMaxLen = (int) 752;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='QR_MIN_LEN']"
			[Register ("QR_MIN_LEN")]
			public const int QrMinLen = (int) 751;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='RSS_ENABLE']"
			[Register ("RSS_ENABLE")]
			public const int RssEnable = (int) 410;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='RSS_EXPANDED_ENABLE']"
			[Register ("RSS_EXPANDED_ENABLE")]
			public const int RssExpandedEnable = (int) 412;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='RSS_LIMITED_ENABLE']"
			[Register ("RSS_LIMITED_ENABLE")]
			public const int RssLimitedEnable = (int) 411;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='RSS_MAX_LEN']"
			[Register ("RSS_MAX_LEN")]
			public const int RssMaxLen = (int) 414;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='RSS_MIN_LEN']"
			[Register ("RSS_MIN_LEN")]
			public const int RssMinLen = (int) 413;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TELEPEN_ENABLE']"
			[Register ("TELEPEN_ENABLE")]
			public const int TelepenEnable = (int) 380;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TELEPEN_MAX_LEN']"
			[Register ("TELEPEN_MAX_LEN")]
			public const int TelepenMaxLen = (int) 383;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TELEPEN_MIN_LEN']"
			[Register ("TELEPEN_MIN_LEN")]
			public const int TelepenMinLen = (int) 382;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TELEPEN_OLD_STYLE']"
			[Register ("TELEPEN_OLD_STYLE")]
			public const int TelepenOldStyle = (int) 381;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TLCODE39_ENABLE']"
			[Register ("TLCODE39_ENABLE")]
			public const int Tlcode39Enable = (int) 360;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='TRIOPTIC_ENABLE']"
			[Register ("TRIOPTIC_ENABLE")]
			public const int TriopticEnable = (int) 430;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_2_DIGIT_ADDENDA']"
			[Register ("UPCA_2_DIGIT_ADDENDA")]
			public const int Upca2DigitAddenda = (int) 284;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_5_DIGIT_ADDENDA']"
			[Register ("UPCA_5_DIGIT_ADDENDA")]
			public const int Upca5DigitAddenda = (int) 285;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_ADDENDA_REQUIRED']"
			[Register ("UPCA_ADDENDA_REQUIRED")]
			public const int UpcaAddendaRequired = (int) 286;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_ADDENDA_SEPARATOR']"
			[Register ("UPCA_ADDENDA_SEPARATOR")]
			public const int UpcaAddendaSeparator = (int) 283;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_CHECK_SEND']"
			[Register ("UPCA_CHECK_SEND")]
			public const int UpcaCheckSend = (int) 281;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_ENABLE']"
			[Register ("UPCA_ENABLE")]
			public const int UpcaEnable = (int) 280;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_NUM_SYS_SEND']"
			[Register ("UPCA_NUM_SYS_SEND")]
			public const int UpcaNumSysSend = (int) 282;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCA_TO_EAN13']"
			[Register ("UPCA_TO_EAN13")]
			public const int UpcaToEan13 = (int) 287;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE1_ENABLE']"
			[Register ("UPCE1_ENABLE")]
			public const int Upce1Enable = (int) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_2_DIGIT_ADDENDA']"
			[Register ("UPCE_2_DIGIT_ADDENDA")]
			public const int Upce2DigitAddenda = (int) 294;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_5_DIGIT_ADDENDA']"
			[Register ("UPCE_5_DIGIT_ADDENDA")]
			public const int Upce5DigitAddenda = (int) 295;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_ADDENDA_REQUIRED']"
			[Register ("UPCE_ADDENDA_REQUIRED")]
			public const int UpceAddendaRequired = (int) 296;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_ADDENDA_SEPARATOR']"
			[Register ("UPCE_ADDENDA_SEPARATOR")]
			public const int UpceAddendaSeparator = (int) 293;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_CHECK_SEND']"
			[Register ("UPCE_CHECK_SEND")]
			public const int UpceCheckSend = (int) 291;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_ENABLE']"
			[Register ("UPCE_ENABLE")]
			public const int UpceEnable = (int) 290;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_NUM_SYS_SEND']"
			[Register ("UPCE_NUM_SYS_SEND")]
			public const int UpceNumSysSend = (int) 292;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='UPCE_TO_UPCA']"
			[Register ("UPCE_TO_UPCA")]
			public const int UpceToUpca = (int) 297;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='USPS4CB_ENABLE']"
			[Register ("USPS4CB_ENABLE")]
			public const int Usps4cbEnable = (int) 466;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/field[@name='US_POSTALS1_ENABLE']"
			[Register ("US_POSTALS1_ENABLE")]
			public const int UsPostals1Enable = (int) 465;
			internal static IntPtr class_ref {
				get {
					// This is the raw JNI class handle of
					// android/device/scanner/ConfigValues$ParamID, for binding code that calls JNI
					// directly. The handle is held by _members, so callers use it without deleting
					// it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides exist for the binding runtime, not for app code, so they are hidden
			/// from the debugger and from the normal member list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The runtime uses this to reach the Java type behind the wrapper. It must return
				// the same members object that the constructor below uses.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this binding's Java class meets its
			/// managed type. The runtime compares an instance's managed type against ThresholdType
			/// when choosing how to call into ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is typeof(ConfigValues.ParamID), the type passed to _members
				// below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java ParamID that already exists. transfer decides
			/// whether the wrapper takes over javaReference (TransferLocalRef or TransferGlobalRef)
			/// or leaves it with the caller (DoNotTransfer). Because it is internal, app code gets
			/// instances only through the public constructor or from the runtime.
			/// </summary>
			internal ParamID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/class[@name='ParamID']/constructor[@name='ConfigValues.ParamID' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ParamID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
				// already set when the runtime is building this wrapper for a Java object that
				// exists. The early return keeps one Java object per wrapper instead of allocating
				// a second.
				if (Handle != IntPtr.Zero)
					return;

				// This allocates the Java object for the no-argument signature "()V". GetType() is
				// always ParamID because the class is sealed. Instances hold no state, since every
				// ID is a constant, so callers never need an instance to read one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference. __r must not be used or released after this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the allocated object. It comes after SetHandle
				// so the Java object is already bound to this wrapper while its constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// This is the JNI binary name of the nested Java class, with '$' separating
			/// ConfigValues from ParamID. It must match the name in this type's Register attribute
			/// and the class present on the device. If the device lacks the class, members that go
			/// through _members fail, but the constants still work because they are compiled into
			/// callers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/scanner/ConfigValues$ParamID", typeof (ConfigValues.ParamID));
		}
	}
}
