using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dorvivex.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']"
    [global::Android.Runtime.Register("com/dorvivex/barcode/BarcodeSymbolUtility", DoNotGenerateAcw = true)]
    public class BarcodeSymbolUtility : global::Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_AIM_128']"
		[Register ("INT_AIM_128")]
		public const int IntAim128 = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_AUSPOST']"
		[Register ("INT_AUSPOST")]
		public const int IntAuspost = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_AZTEC']"
		[Register ("INT_AZTEC")]
		public const int IntAztec = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_BPO']"
		[Register ("INT_BPO")]
		public const int IntBpo = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CANPOST']"
		[Register ("INT_CANPOST")]
		public const int IntCanpost = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CHINAPOST']"
		[Register ("INT_CHINAPOST")]
		public const int IntChinapost = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODABAR']"
		[Register ("INT_CODABAR")]
		public const int IntCodabar = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODABLOCK']"
		[Register ("INT_CODABLOCK")]
		public const int IntCodablock = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODABLOCK_A']"
		[Register ("INT_CODABLOCK_A")]
		public const int IntCodablockA = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE11']"
		[Register ("INT_CODE11")]
		public const int IntCode11 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE128']"
		[Register ("INT_CODE128")]
		public const int IntCode128 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE32']"
		[Register ("INT_CODE32")]
		public const int IntCode32 = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE39']"
		[Register ("INT_CODE39")]
		public const int IntCode39 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE49']"
		[Register ("INT_CODE49")]
		public const int IntCode49 = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE93']"
		[Register ("INT_CODE93")]
		public const int IntCode93 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CODE_16K']"
		[Register ("INT_CODE_16K")]
		public const int IntCode16k = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_CUSTOM_GS1_DATAMATRIX']"
		[Register ("INT_CUSTOM_GS1_DATAMATRIX")]
		public const int IntCustomGs1Datamatrix = (int) 10001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_DATAMATRIX']"
		[Register ("INT_DATAMATRIX")]
		public const int IntDatamatrix = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_DISCRETE_2_OF_5']"
		[Register ("INT_DISCRETE_2_OF_5")]
		public const int IntDiscrete2Of5 = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_DUTCHPOST']"
		[Register ("INT_DUTCHPOST")]
		public const int IntDutchpost = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_EAN13']"
		[Register ("INT_EAN13")]
		public const int IntEan13 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_EAN8']"
		[Register ("INT_EAN8")]
		public const int IntEan8 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_EAN_128']"
		[Register ("INT_EAN_128")]
		public const int IntEan128 = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_GRIDMATRIX']"
		[Register ("INT_GRIDMATRIX")]
		public const int IntGridmatrix = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_GS1_128']"
		[Register ("INT_GS1_128")]
		public const int IntGs1128 = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_GS1_DataBar']"
		[Register ("INT_GS1_DataBar")]
		public const int INTGS1DataBar = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_GS1_DataBar_Expanded']"
		[Register ("INT_GS1_DataBar_Expanded")]
		public const int INTGS1DataBarExpanded = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_GS1_DataBar_Limited']"
		[Register ("INT_GS1_DataBar_Limited")]
		public const int INTGS1DataBarLimited = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_HANXIN']"
		[Register ("INT_HANXIN")]
		public const int IntHanxin = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_IATA']"
		[Register ("INT_IATA")]
		public const int IntIata = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_INFOMAIL']"
		[Register ("INT_INFOMAIL")]
		public const int IntInfomail = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_INTERLEAVED_2_OF_5']"
		[Register ("INT_INTERLEAVED_2_OF_5")]
		public const int IntInterleaved2Of5 = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_JAPOST']"
		[Register ("INT_JAPOST")]
		public const int IntJapost = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_KOREAPOST']"
		[Register ("INT_KOREAPOST")]
		public const int IntKoreapost = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_MATRIX25']"
		[Register ("INT_MATRIX25")]
		public const int IntMatrix25 = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_MAXICODE']"
		[Register ("INT_MAXICODE")]
		public const int IntMaxicode = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_MICROPDF']"
		[Register ("INT_MICROPDF")]
		public const int IntMicropdf = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_MICRO_QR']"
		[Register ("INT_MICRO_QR")]
		public const int IntMicroQr = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_MSI']"
		[Register ("INT_MSI")]
		public const int IntMsi = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_NEC_2_OF_5']"
		[Register ("INT_NEC_2_OF_5")]
		public const int IntNec2Of5 = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_PDF417']"
		[Register ("INT_PDF417")]
		public const int IntPdf417 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_PLANET']"
		[Register ("INT_PLANET")]
		public const int IntPlanet = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_POSTAL_4I']"
		[Register ("INT_POSTAL_4I")]
		public const int IntPostal4i = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_QR']"
		[Register ("INT_QR")]
		public const int IntQr = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_TELEPEN']"
		[Register ("INT_TELEPEN")]
		public const int IntTelepen = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_TLCODE39']"
		[Register ("INT_TLCODE39")]
		public const int IntTlcode39 = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_TRIOPTIC']"
		[Register ("INT_TRIOPTIC")]
		public const int IntTrioptic = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_UPCA']"
		[Register ("INT_UPCA")]
		public const int IntUpca = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_UPCE0']"
		[Register ("INT_UPCE0")]
		public const int IntUpce0 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_UPC_D']"
		[Register ("INT_UPC_D")]
		public const int IntUpcD = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_UPC_E1']"
		[Register ("INT_UPC_E1")]
		public const int IntUpcE1 = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_USPS4CB']"
		[Register ("INT_USPS4CB")]
		public const int IntUsps4cb = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='INT_US_POSTALS1']"
		[Register ("INT_US_POSTALS1")]
		public const int IntUsPostals1 = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_AIM_128']"
		[Register ("STR_AIM_128")]
		public const string StrAim128 = (string) "AIM_128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_AUSPOST']"
		[Register ("STR_AUSPOST")]
		public const string StrAuspost = (string) "AUSPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_AZTEC']"
		[Register ("STR_AZTEC")]
		public const string StrAztec = (string) "AZTEC";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_BPO']"
		[Register ("STR_BPO")]
		public const string StrBpo = (string) "BPO";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CANPOST']"
		[Register ("STR_CANPOST")]
		public const string StrCanpost = (string) "CANPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CHINAPOST']"
		[Register ("STR_CHINAPOST")]
		public const string StrChinapost = (string) "CHINAPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODABAR']"
		[Register ("STR_CODABAR")]
		public const string StrCodabar = (string) "CODABAR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODABLOCK']"
		[Register ("STR_CODABLOCK")]
		public const string StrCodablock = (string) "CODABLOCK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODABLOCK_A']"
		[Register ("STR_CODABLOCK_A")]
		public const string StrCodablockA = (string) "CODABLOCK_A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE11']"
		[Register ("STR_CODE11")]
		public const string StrCode11 = (string) "CODE11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE128']"
		[Register ("STR_CODE128")]
		public const string StrCode128 = (string) "CODE128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE32']"
		[Register ("STR_CODE32")]
		public const string StrCode32 = (string) "CODE32";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE39']"
		[Register ("STR_CODE39")]
		public const string StrCode39 = (string) "CODE39";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE49']"
		[Register ("STR_CODE49")]
		public const string StrCode49 = (string) "CODE49";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE93']"
		[Register ("STR_CODE93")]
		public const string StrCode93 = (string) "CODE93";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CODE_16K']"
		[Register ("STR_CODE_16K")]
		public const string StrCode16k = (string) "CODE_16K";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_CUSTOM_GS1_DATAMATRIX']"
		[Register ("STR_CUSTOM_GS1_DATAMATRIX")]
		public const string StrCustomGs1Datamatrix = (string) "GS1_DATAMATRIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_DATAMATRIX']"
		[Register ("STR_DATAMATRIX")]
		public const string StrDatamatrix = (string) "DATAMATRIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_DISCRETE_2_OF_5']"
		[Register ("STR_DISCRETE_2_OF_5")]
		public const string StrDiscrete2Of5 = (string) "DISCRETE_2_OF_5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_DUTCHPOST']"
		[Register ("STR_DUTCHPOST")]
		public const string StrDutchpost = (string) "DUTCHPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_EAN13']"
		[Register ("STR_EAN13")]
		public const string StrEan13 = (string) "EAN13";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_EAN8']"
		[Register ("STR_EAN8")]
		public const string StrEan8 = (string) "EAN8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_EAN_128']"
		[Register ("STR_EAN_128")]
		public const string StrEan128 = (string) "EAN128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_GRIDMATRIX']"
		[Register ("STR_GRIDMATRIX")]
		public const string StrGridmatrix = (string) "GRIDMATRIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_GS1_128']"
		[Register ("STR_GS1_128")]
		public const string StrGs1128 = (string) "GS1_128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_GS1_DataBar']"
		[Register ("STR_GS1_DataBar")]
		public const string STRGS1DataBar = (string) "GS1_DataBar";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_GS1_DataBar_Expanded']"
		[Register ("STR_GS1_DataBar_Expanded")]
		public const string STRGS1DataBarExpanded = (string) "GS1_DataBar_Expanded";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_GS1_DataBar_Limited']"
		[Register ("STR_GS1_DataBar_Limited")]
		public const string STRGS1DataBarLimited = (string) "GS1_DataBar_Limited";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_HANXIN']"
		[Register ("STR_HANXIN")]
		public const string StrHanxin = (string) "HANXIN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_IATA']"
		[Register ("STR_IATA")]
		public const string StrIata = (string) "IATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_INFOMAIL']"
		[Register ("STR_INFOMAIL")]
		public const string StrInfomail = (string) "INFOMAIL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_INTERLEAVED_2_OF_5']"
		[Register ("STR_INTERLEAVED_2_OF_5")]
		public const string StrInterleaved2Of5 = (string) "INTERLEAVED_2_OF_5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_JAPOST']"
		[Register ("STR_JAPOST")]
		public const string StrJapost = (string) "JAPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_KOREAPOST']"
		[Register ("STR_KOREAPOST")]
		public const string StrKoreapost = (string) "KOREAPOST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_MATRIX25']"
		[Register ("STR_MATRIX25")]
		public const string StrMatrix25 = (string) "MATRIX25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_MAXICODE']"
		[Register ("STR_MAXICODE")]
		public const string StrMaxicode = (string) "MAXICODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_MICROPDF']"
		[Register ("STR_MICROPDF")]
		public const string StrMicropdf = (string) "MICROPDF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_MICRO_QR']"
		[Register ("STR_MICRO_QR")]
		public const string StrMicroQr = (string) "MICRO_QR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_MSI']"
		[Register ("STR_MSI")]
		public const string StrMsi = (string) "MSI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_NEC_2_OF_5']"
		[Register ("STR_NEC_2_OF_5")]
		public const string StrNec2Of5 = (string) "NEC_2_OF_5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_PDF417']"
		[Register ("STR_PDF417")]
		public const string StrPdf417 = (string) "PDF417";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_PLANET']"
		[Register ("STR_PLANET")]
		public const string StrPlanet = (string) "PLANET";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_POSTAL_4I']"
		[Register ("STR_POSTAL_4I")]
		public const string StrPostal4i = (string) "POSTAL_4I";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_QR']"
		[Register ("STR_QR")]
		public const string StrQr = (string) "QR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_TELEPEN']"
		[Register ("STR_TELEPEN")]
		public const string StrTelepen = (string) "TELEPEN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_TLCODE39']"
		[Register ("STR_TLCODE39")]
		public const string StrTlcode39 = (string) "TLCODE39";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_TRIOPTIC']"
		[Register ("STR_TRIOPTIC")]
		public const string StrTrioptic = (string) "TRIOPTIC";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_UPCA']"
		[Register ("STR_UPCA")]
		public const string StrUpca = (string) "UPCA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_UPCE0']"
		[Register ("STR_UPCE0")]
		public const string StrUpce0 = (string) "UPCE0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_UPC_D']"
		[Register ("STR_UPC_D")]
		public const string StrUpcD = (string) "UPC_D";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_UPC_E1']"
		[Register ("STR_UPC_E1")]
		public const string StrUpcE1 = (string) "UPC_E1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_USPS4CB']"
		[Register ("STR_USPS4CB")]
		public const string StrUsps4cb = (string) "USPS4CB";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/field[@name='STR_US_POSTALS1']"
		[Register ("STR_US_POSTALS1")]
		public const string StrUsPostals1 = (string) "US_POSTALS1";

		/// <summary>
		/// Member lookup table for the Java class. Field ids, method ids and the class reference
		/// are resolved through it and cached. Every constant above is a compile-time copy of the
		/// Java field, so these values get baked into calling assemblies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeSymbolUtility", typeof (BarcodeSymbolUtility));

		/// <summary>
		/// Global reference to the Java class, used by interop code that needs the raw class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery find this class's cached member ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime when a managed subclass overrides a
		/// virtual method. Calls from a subclass are then routed to the override instead of
		/// straight to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance, for example the one returned by
		/// Instance.
		/// </summary>
		protected BarcodeSymbolUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Calls the static Java getInstance on every read. Nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Barcode.BarcodeSymbolUtility Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/barcode/BarcodeSymbolUtility;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/BarcodeSymbolUtility;";
				try {
					// InvokeObjectMethod returns a local reference. The next line hands it to
					// GetObject, which takes ownership and releases it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject reuses an existing managed peer for the same Java object when one
					// is registered. Otherwise it creates one through the protected handle
					// constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeSymbolUtility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeSymbolUtility']/method[@name='getBarcodeName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBarcodeName", "(I)Ljava/lang/String;", "GetGetBarcodeName_IHandler")]
		public virtual unsafe string? GetBarcodeName (int p0)
		{
			// The id string must match the Java signature (I)Ljava/lang/String;, which takes an
			// int and returns a String.
			const string __id = "getBarcodeName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatched virtually, so a Java subclass override of getBarcodeName runs here
				// too.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned local reference to a .NET string and frees the reference.
				// A null Java result becomes null, which is why the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls. It is created lazily, only when a managed
		/// subclass overrides GetBarcodeName and the runtime registers the native method.
		/// </summary>
		static global::System.Delegate? cb_getBarcodeName_I;
		static global::System.Delegate GetGetBarcodeName_IHandler ()
		{
			// The unsynchronised check can let two threads each create a delegate. Either result
			// works, so the later write is harmless.
			if (cb_getBarcodeName_I == null)
				cb_getBarcodeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBarcodeName_I);
			return cb_getBarcodeName_I;
		}

		/// <summary>
		/// Native entry point for calls from Java into a managed override. The handle is borrowed,
		/// so DoNotTransfer keeps its ownership with the Java caller.
		/// </summary>
		static IntPtr n_GetBarcodeName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Barcode.BarcodeSymbolUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeSymbolUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string as the return value, which JNI hands back to the Java
			// caller as a local reference.
			return JNIEnv.NewString (__this.GetBarcodeName (p0));
		}
	}
}
