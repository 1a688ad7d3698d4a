/*
 * Exposes a Java label-printer class to C# through JNI. Every method and the IsConnected property
 * forwards to the Java member of the same name, and each one also has a static callback so Java
 * can reach a managed override. One static JniPeerMembers instance, _members, is built from the
 * Java class name and shared by every call. It finds each Java member by a name-plus-signature
 * string. Objects come from the three-argument constructor, which builds a new Java peer, or from
 * the protected handle constructor, which wraps a Java object that already exists. The constants
 * are C# consts, so callers compile their values in; only MessageCheckedModelName is read and
 * written through JNI, and several groups reuse numbers such as 66.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Linq;
using System.Text;

namespace Com.Seltetec.Labelprinter {
// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']"
[global::Android.Runtime.Register ("com/seltetec/labelprinter/SeltetecLabelPrinter", DoNotGenerateAcw=true)]
public class SeltetecLabelPrinter : global::Java.Lang.Object {
	// The following are fields from: com.seltetec.labelprinter.SeltetecLabelPrinter

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_CODABAR']"
	[Register ("BARCODE_CODABAR")]
	public const int BarcodeCodabar = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_CODE11']"
	[Register ("BARCODE_CODE11")]
	public const int BarcodeCode11 = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_CODE128']"
	[Register ("BARCODE_CODE128")]
	public const int BarcodeCode128 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_CODE39']"
	[Register ("BARCODE_CODE39")]
	public const int BarcodeCode39 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_CODE93']"
	[Register ("BARCODE_CODE93")]
	public const int BarcodeCode93 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_EAN13']"
	[Register ("BARCODE_EAN13")]
	public const int BarcodeEan13 = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_EAN8']"
	[Register ("BARCODE_EAN8")]
	public const int BarcodeEan8 = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_I2OF5']"
	[Register ("BARCODE_I2OF5")]
	public const int BarcodeI2of5 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_INDUSTRIAL_2OF5']"
	[Register ("BARCODE_INDUSTRIAL_2OF5")]
	public const int BarcodeIndustrial2of5 = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_LOGMARS']"
	[Register ("BARCODE_LOGMARS")]
	public const int BarcodeLogmars = 14;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_ORIGIN_POINT_CENTER']"
	[Register ("BARCODE_ORIGIN_POINT_CENTER")]
	public const int BarcodeOriginPointCenter = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_ORIGIN_POINT_UPPER_LEFT']"
	[Register ("BARCODE_ORIGIN_POINT_UPPER_LEFT")]
	public const int BarcodeOriginPointUpperLeft = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_PLANET']"
	[Register ("BARCODE_PLANET")]
	public const int BarcodePlanet = 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_POSTNET']"
	[Register ("BARCODE_POSTNET")]
	public const int BarcodePostnet = 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_STANDARD_2OF5']"
	[Register ("BARCODE_STANDARD_2OF5")]
	public const int BarcodeStandard2of5 = 13;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS14']"
	[Register ("BARCODE_TYPE_RSS14")]
	public const int BarcodeTypeRss14 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS14_STACKED']"
	[Register ("BARCODE_TYPE_RSS14_STACKED")]
	public const int BarcodeTypeRss14Stacked = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS14_STACKED_OMNIDIRECTIONAL']"
	[Register ("BARCODE_TYPE_RSS14_STACKED_OMNIDIRECTIONAL")]
	public const int BarcodeTypeRss14StackedOmnidirectional = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS14_TRUNCATED']"
	[Register ("BARCODE_TYPE_RSS14_TRUNCATED")]
	public const int BarcodeTypeRss14Truncated = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_EAN13']"
	[Register ("BARCODE_TYPE_RSS_EAN13")]
	public const int BarcodeTypeRssEan13 = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_EAN8']"
	[Register ("BARCODE_TYPE_RSS_EAN8")]
	public const int BarcodeTypeRssEan8 = 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_EXPANDED']"
	[Register ("BARCODE_TYPE_RSS_EXPANDED")]
	public const int BarcodeTypeRssExpanded = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_LIMITIED']"
	[Register ("BARCODE_TYPE_RSS_LIMITIED")]
	public const int BarcodeTypeRssLimitied = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_UCC_EAN128_CCAB']"
	[Register ("BARCODE_TYPE_RSS_UCC_EAN128_CCAB")]
	public const int BarcodeTypeRssUccEan128Ccab = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_UCC_EAN128_CCC']"
	[Register ("BARCODE_TYPE_RSS_UCC_EAN128_CCC")]
	public const int BarcodeTypeRssUccEan128Ccc = 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_UPCA']"
	[Register ("BARCODE_TYPE_RSS_UPCA")]
	public const int BarcodeTypeRssUpca = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_TYPE_RSS_UPCE']"
	[Register ("BARCODE_TYPE_RSS_UPCE")]
	public const int BarcodeTypeRssUpce = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_UCC_EAN128']"
	[Register ("BARCODE_UCC_EAN128")]
	public const int BarcodeUccEan128 = 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_UPC_A']"
	[Register ("BARCODE_UPC_A")]
	public const int BarcodeUpcA = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_UPC_E']"
	[Register ("BARCODE_UPC_E")]
	public const int BarcodeUpcE = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BARCODE_UPC_EAN_EXTENSIONS']"
	[Register ("BARCODE_UPC_EAN_EXTENSIONS")]
	public const int BarcodeUpcEanExtensions = 15;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLOCK_OPTION_BOX']"
	[Register ("BLOCK_OPTION_BOX")]
	public const int BlockOptionBox = 66;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLOCK_OPTION_LINE_DELETE']"
	[Register ("BLOCK_OPTION_LINE_DELETE")]
	public const int BlockOptionLineDelete = 68;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLOCK_OPTION_LINE_EXCLUSIVE_OR']"
	[Register ("BLOCK_OPTION_LINE_EXCLUSIVE_OR")]
	public const int BlockOptionLineExclusiveOr = 69;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLOCK_OPTION_LINE_OVERWRITING']"
	[Register ("BLOCK_OPTION_LINE_OVERWRITING")]
	public const int BlockOptionLineOverwriting = 79;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLOCK_OPTION_SLOPE']"
	[Register ("BLOCK_OPTION_SLOPE")]
	public const int BlockOptionSlope = 83;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLUETOOTH_CLASSIC']"
	[Register ("BLUETOOTH_CLASSIC")]
	public const int BluetoothClassic = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='BLUETOOTH_LOW_ENERGY']"
	[Register ("BLUETOOTH_LOW_ENERGY")]
	public const int BluetoothLowEnergy = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER11']"
	[Register ("CIRCLE_SIZE_DIAMETER11")]
	public const int CircleSizeDiameter11 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER13']"
	[Register ("CIRCLE_SIZE_DIAMETER13")]
	public const int CircleSizeDiameter13 = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER21']"
	[Register ("CIRCLE_SIZE_DIAMETER21")]
	public const int CircleSizeDiameter21 = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER5']"
	[Register ("CIRCLE_SIZE_DIAMETER5")]
	public const int CircleSizeDiameter5 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER7']"
	[Register ("CIRCLE_SIZE_DIAMETER7")]
	public const int CircleSizeDiameter7 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CIRCLE_SIZE_DIAMETER9']"
	[Register ("CIRCLE_SIZE_DIAMETER9")]
	public const int CircleSizeDiameter9 = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODABLOCK_MODE_A']"
	[Register ("CODABLOCK_MODE_A")]
	public const char CodablockModeA = 'A';

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODABLOCK_MODE_E']"
	[Register ("CODABLOCK_MODE_E")]
	public const char CodablockModeE = 'E';

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODABLOCK_MODE_F']"
	[Register ("CODABLOCK_MODE_F")]
	public const char CodablockModeF = 'F';

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_HRI_ABOVE_BARCODE']"
	[Register ("CODE49_HRI_ABOVE_BARCODE")]
	public const int Code49HriAboveBarcode = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_HRI_BELOW_BARCODE']"
	[Register ("CODE49_HRI_BELOW_BARCODE")]
	public const int Code49HriBelowBarcode = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_HRI_NOT_PRINTED']"
	[Register ("CODE49_HRI_NOT_PRINTED")]
	public const int Code49HriNotPrinted = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_AUTOMATIC_MODE']"
	[Register ("CODE49_STRING_MODE_AUTOMATIC_MODE")]
	public const int Code49StringModeAutomaticMode = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_GROUP_ALPHANUMERIC']"
	[Register ("CODE49_STRING_MODE_GROUP_ALPHANUMERIC")]
	public const int Code49StringModeGroupAlphanumeric = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_MULTIPLE_READ_ALPHANUMERIC']"
	[Register ("CODE49_STRING_MODE_MULTIPLE_READ_ALPHANUMERIC")]
	public const int Code49StringModeMultipleReadAlphanumeric = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_REGULAR_ALPHANUMERIC']"
	[Register ("CODE49_STRING_MODE_REGULAR_ALPHANUMERIC")]
	public const int Code49StringModeRegularAlphanumeric = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_REGULAR_ALPHANUMERIC_SHIFT1']"
	[Register ("CODE49_STRING_MODE_REGULAR_ALPHANUMERIC_SHIFT1")]
	public const int Code49StringModeRegularAlphanumericShift1 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_REGULAR_ALPHANUMERIC_SHIFT2']"
	[Register ("CODE49_STRING_MODE_REGULAR_ALPHANUMERIC_SHIFT2")]
	public const int Code49StringModeRegularAlphanumericShift2 = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE49_STRING_MODE_REGULAR_NUMERIC']"
	[Register ("CODE49_STRING_MODE_REGULAR_NUMERIC")]
	public const int Code49StringModeRegularNumeric = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP437_USA']"
	[Register ("CODE_PAGE_CP437_USA")]
	public const int CodePageCp437Usa = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP737_GREEK']"
	[Register ("CODE_PAGE_CP737_GREEK")]
	public const int CodePageCp737Greek = 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP775_BALTIC']"
	[Register ("CODE_PAGE_CP775_BALTIC")]
	public const int CodePageCp775Baltic = 20;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP850_LATIN1']"
	[Register ("CODE_PAGE_CP850_LATIN1")]
	public const int CodePageCp850Latin1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP852_LATIN2']"
	[Register ("CODE_PAGE_CP852_LATIN2")]
	public const int CodePageCp852Latin2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP855_CYRILLIC']"
	[Register ("CODE_PAGE_CP855_CYRILLIC")]
	public const int CodePageCp855Cyrillic = 13;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP857_TURKISH']"
	[Register ("CODE_PAGE_CP857_TURKISH")]
	public const int CodePageCp857Turkish = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP858_LATIN1_EURO']"
	[Register ("CODE_PAGE_CP858_LATIN1_EURO")]
	public const int CodePageCp858Latin1Euro = 22;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP860_PORTUGUESE']"
	[Register ("CODE_PAGE_CP860_PORTUGUESE")]
	public const int CodePageCp860Portuguese = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP862_HEBREW']"
	[Register ("CODE_PAGE_CP862_HEBREW")]
	public const int CodePageCp862Hebrew = 14;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP863_CANADIAN_FRENCH']"
	[Register ("CODE_PAGE_CP863_CANADIAN_FRENCH")]
	public const int CodePageCp863CanadianFrench = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP864_ARABIC']"
	[Register ("CODE_PAGE_CP864_ARABIC")]
	public const int CodePageCp864Arabic = 19;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP865_NORDIC']"
	[Register ("CODE_PAGE_CP865_NORDIC")]
	public const int CodePageCp865Nordic = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP865_WCP1252_EUROPEAN_COMBINED']"
	[Register ("CODE_PAGE_CP865_WCP1252_EUROPEAN_COMBINED")]
	public const int CodePageCp865Wcp1252EuropeanCombined = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP866_CYRILLIC']"
	[Register ("CODE_PAGE_CP866_CYRILLIC")]
	public const int CodePageCp866Cyrillic = 15;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_CP928_GREEK']"
	[Register ("CODE_PAGE_CP928_GREEK")]
	public const int CodePageCp928Greek = 18;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1250_LATIN2']"
	[Register ("CODE_PAGE_WCP1250_LATIN2")]
	public const int CodePageWcp1250Latin2 = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1251_CYRILLIC']"
	[Register ("CODE_PAGE_WCP1251_CYRILLIC")]
	public const int CodePageWcp1251Cyrillic = 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1252_LATIN1']"
	[Register ("CODE_PAGE_WCP1252_LATIN1")]
	public const int CodePageWcp1252Latin1 = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1253_GREEK']"
	[Register ("CODE_PAGE_WCP1253_GREEK")]
	public const int CodePageWcp1253Greek = 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1254_TURKISH']"
	[Register ("CODE_PAGE_WCP1254_TURKISH")]
	public const int CodePageWcp1254Turkish = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1255_HEBREW']"
	[Register ("CODE_PAGE_WCP1255_HEBREW")]
	public const int CodePageWcp1255Hebrew = 17;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='CODE_PAGE_WCP1257_BALTIC']"
	[Register ("CODE_PAGE_WCP1257_BALTIC")]
	public const int CodePageWcp1257Baltic = 21;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='D']"
	[Register ("D")]
	public const bool D = false;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='DATA_COMPRESSION_BINARY']"
	[Register ("DATA_COMPRESSION_BINARY")]
	public const int DataCompressionBinary = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='DATA_COMPRESSION_NUMERIC']"
	[Register ("DATA_COMPRESSION_NUMERIC")]
	public const int DataCompressionNumeric = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='DATA_COMPRESSION_TEXT']"
	[Register ("DATA_COMPRESSION_TEXT")]
	public const int DataCompressionText = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='DEVICE_NAME']"
	[Register ("DEVICE_NAME")]
	public const string DeviceName = "device_name";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ECC_LEVEL_15']"
	[Register ("ECC_LEVEL_15")]
	public const int EccLevel15 = 77;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ECC_LEVEL_25']"
	[Register ("ECC_LEVEL_25")]
	public const int EccLevel25 = 81;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ECC_LEVEL_30']"
	[Register ("ECC_LEVEL_30")]
	public const int EccLevel30 = 72;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ECC_LEVEL_7']"
	[Register ("ECC_LEVEL_7")]
	public const int EccLevel7 = 76;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_10']"
	[Register ("FONT_SIZE_10")]
	public const int FontSize10 = 50;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_12']"
	[Register ("FONT_SIZE_12")]
	public const int FontSize12 = 51;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_14']"
	[Register ("FONT_SIZE_14")]
	public const int FontSize14 = 55;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_15']"
	[Register ("FONT_SIZE_15")]
	public const int FontSize15 = 52;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_18']"
	[Register ("FONT_SIZE_18")]
	public const int FontSize18 = 56;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_20']"
	[Register ("FONT_SIZE_20")]
	public const int FontSize20 = 53;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_24']"
	[Register ("FONT_SIZE_24")]
	public const int FontSize24 = 57;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_30']"
	[Register ("FONT_SIZE_30")]
	public const int FontSize30 = 54;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_6']"
	[Register ("FONT_SIZE_6")]
	public const int FontSize6 = 48;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_8']"
	[Register ("FONT_SIZE_8")]
	public const int FontSize8 = 49;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_BIG5']"
	[Register ("FONT_SIZE_BIG5")]
	public const int FontSizeBig5 = 110;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_GB2312']"
	[Register ("FONT_SIZE_GB2312")]
	public const int FontSizeGb2312 = 109;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN1']"
	[Register ("FONT_SIZE_KOREAN1")]
	public const int FontSizeKorean1 = 97;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN2']"
	[Register ("FONT_SIZE_KOREAN2")]
	public const int FontSizeKorean2 = 98;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN3']"
	[Register ("FONT_SIZE_KOREAN3")]
	public const int FontSizeKorean3 = 99;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN4']"
	[Register ("FONT_SIZE_KOREAN4")]
	public const int FontSizeKorean4 = 100;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN5']"
	[Register ("FONT_SIZE_KOREAN5")]
	public const int FontSizeKorean5 = 101;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_KOREAN6']"
	[Register ("FONT_SIZE_KOREAN6")]
	public const int FontSizeKorean6 = 102;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='FONT_SIZE_SHIFT_JIS']"
	[Register ("FONT_SIZE_SHIFT_JIS")]
	public const int FontSizeShiftJis = 106;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_ABOVE_FONT_SIZE_1']"
	[Register ("HRI_ABOVE_FONT_SIZE_1")]
	public const int HriAboveFontSize1 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_ABOVE_FONT_SIZE_2']"
	[Register ("HRI_ABOVE_FONT_SIZE_2")]
	public const int HriAboveFontSize2 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_ABOVE_FONT_SIZE_3']"
	[Register ("HRI_ABOVE_FONT_SIZE_3")]
	public const int HriAboveFontSize3 = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_ABOVE_FONT_SIZE_4']"
	[Register ("HRI_ABOVE_FONT_SIZE_4")]
	public const int HriAboveFontSize4 = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_BELOW_FONT_SIZE_1']"
	[Register ("HRI_BELOW_FONT_SIZE_1")]
	public const int HriBelowFontSize1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_BELOW_FONT_SIZE_2']"
	[Register ("HRI_BELOW_FONT_SIZE_2")]
	public const int HriBelowFontSize2 = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_BELOW_FONT_SIZE_3']"
	[Register ("HRI_BELOW_FONT_SIZE_3")]
	public const int HriBelowFontSize3 = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_BELOW_FONT_SIZE_4']"
	[Register ("HRI_BELOW_FONT_SIZE_4")]
	public const int HriBelowFontSize4 = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='HRI_NOT_PRINTED']"
	[Register ("HRI_NOT_PRINTED")]
	public const int HriNotPrinted = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_CHINA']"
	[Register ("INTERNATIONAL_CHARACTER_SET_CHINA")]
	public const int InternationalCharacterSetChina = 15;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_DENMARK1']"
	[Register ("INTERNATIONAL_CHARACTER_SET_DENMARK1")]
	public const int InternationalCharacterSetDenmark1 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_DENMARK2']"
	[Register ("INTERNATIONAL_CHARACTER_SET_DENMARK2")]
	public const int InternationalCharacterSetDenmark2 = 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_FRANCE']"
	[Register ("INTERNATIONAL_CHARACTER_SET_FRANCE")]
	public const int InternationalCharacterSetFrance = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_GERMANY']"
	[Register ("INTERNATIONAL_CHARACTER_SET_GERMANY")]
	public const int InternationalCharacterSetGermany = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_ITALY']"
	[Register ("INTERNATIONAL_CHARACTER_SET_ITALY")]
	public const int InternationalCharacterSetItaly = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_JAPAN']"
	[Register ("INTERNATIONAL_CHARACTER_SET_JAPAN")]
	public const int InternationalCharacterSetJapan = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_KOREA']"
	[Register ("INTERNATIONAL_CHARACTER_SET_KOREA")]
	public const int InternationalCharacterSetKorea = 13;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_LATIN_AMERICA']"
	[Register ("INTERNATIONAL_CHARACTER_SET_LATIN_AMERICA")]
	public const int InternationalCharacterSetLatinAmerica = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_NORWAY']"
	[Register ("INTERNATIONAL_CHARACTER_SET_NORWAY")]
	public const int InternationalCharacterSetNorway = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_SLOVENIA_CROATIA']"
	[Register ("INTERNATIONAL_CHARACTER_SET_SLOVENIA_CROATIA")]
	public const int InternationalCharacterSetSloveniaCroatia = 14;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_SPAIN1']"
	[Register ("INTERNATIONAL_CHARACTER_SET_SPAIN1")]
	public const int InternationalCharacterSetSpain1 = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_SPAIN2']"
	[Register ("INTERNATIONAL_CHARACTER_SET_SPAIN2")]
	public const int InternationalCharacterSetSpain2 = 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_SWEDEN']"
	[Register ("INTERNATIONAL_CHARACTER_SET_SWEDEN")]
	public const int InternationalCharacterSetSweden = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_UK']"
	[Register ("INTERNATIONAL_CHARACTER_SET_UK")]
	public const int InternationalCharacterSetUk = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='INTERNATIONAL_CHARACTER_SET_USA']"
	[Register ("INTERNATIONAL_CHARACTER_SET_USA")]
	public const int InternationalCharacterSetUsa = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='LOG']"
	[Register ("LOG")]
	public const string Log = "log";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MAXICODE_MODE0']"
	[Register ("MAXICODE_MODE0")]
	public const int MaxicodeMode0 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MAXICODE_MODE2']"
	[Register ("MAXICODE_MODE2")]
	public const int MaxicodeMode2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MAXICODE_MODE3']"
	[Register ("MAXICODE_MODE3")]
	public const int MaxicodeMode3 = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MAXICODE_MODE4']"
	[Register ("MAXICODE_MODE4")]
	public const int MaxicodeMode4 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MEDIA_TYPE_BLACK_MARK']"
	[Register ("MEDIA_TYPE_BLACK_MARK")]
	public const int MediaTypeBlackMark = 66;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MEDIA_TYPE_CONTINUOUS']"
	[Register ("MEDIA_TYPE_CONTINUOUS")]
	public const int MediaTypeContinuous = 67;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MEDIA_TYPE_GAP']"
	[Register ("MEDIA_TYPE_GAP")]
	public const int MediaTypeGap = 71;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_BLUETOOTH_DEVICE_SET']"
	[Register ("MESSAGE_BLUETOOTH_DEVICE_SET")]
	public const int MessageBluetoothDeviceSet = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_CHECKED_MODEL_NAME']"
	[Register ("MESSAGE_CHECKED_MODEL_NAME")]
	public static bool MessageCheckedModelName {
		// The getter and the setter reach the Java static through the same id, which joins the
		// field name to its JNI type code Z (boolean). Nothing is cached on the managed side, so
		// each read returns whatever the Java field holds at that moment.
		get {
			const string __id = "MESSAGE_CHECKED_MODEL_NAME.Z";
			// GetBooleanValue finds the field on the Java class held by _members and reads it as a
			// JNI boolean.
			return _members.StaticFields.GetBooleanValue (__id);
		}
		// The class has one static slot on the Java side, so an assignment here is seen at once by
		// every wrapper instance and by any Java code that reads the field.
		set {
			// This id must stay exactly equal to the getter's id; if the two differ, reads and
			// writes address different fields, or the lookup fails.
			const string __id = "MESSAGE_CHECKED_MODEL_NAME.Z";
			// value is a C# bool, so the boolean overload of SetValue is chosen, which matches the
			// Z in the id.
			_members.StaticFields.SetValue (__id, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_DEVICE_NAME']"
	[Register ("MESSAGE_DEVICE_NAME")]
	public const int MessageDeviceName = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_LOG']"
	[Register ("MESSAGE_LOG")]
	public const int MessageLog = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_NETWORK_DEVICE_SET']"
	[Register ("MESSAGE_NETWORK_DEVICE_SET")]
	public const int MessageNetworkDeviceSet = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_PRINTER_INCH']"
	[Register ("MESSAGE_PRINTER_INCH")]
	public const int MessagePrinterInch = 20;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_READ']"
	[Register ("MESSAGE_READ")]
	public const int MessageRead = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_STATE_CHANGE']"
	[Register ("MESSAGE_STATE_CHANGE")]
	public const int MessageStateChange = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_TOAST']"
	[Register ("MESSAGE_TOAST")]
	public const int MessageToast = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_USB_DEVICE_SET']"
	[Register ("MESSAGE_USB_DEVICE_SET")]
	public const int MessageUsbDeviceSet = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MESSAGE_WRITE']"
	[Register ("MESSAGE_WRITE")]
	public const int MessageWrite = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_CHECKDIGIT_1MOD10']"
	[Register ("MSI_BARCODE_CHECKDIGIT_1MOD10")]
	public const int MsiBarcodeCheckdigit1mod10 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_CHECKDIGIT_1MOD11_AND_1MOD_10']"
	[Register ("MSI_BARCODE_CHECKDIGIT_1MOD11_AND_1MOD_10")]
	public const int MsiBarcodeCheckdigit1mod11And1mod10 = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_CHECKDIGIT_2MOD10']"
	[Register ("MSI_BARCODE_CHECKDIGIT_2MOD10")]
	public const int MsiBarcodeCheckdigit2mod10 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_CHECKDIGIT_NONE']"
	[Register ("MSI_BARCODE_CHECKDIGIT_NONE")]
	public const int MsiBarcodeCheckdigitNone = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_HRI_ABOVE_BARCODE']"
	[Register ("MSI_BARCODE_HRI_ABOVE_BARCODE")]
	public const int MsiBarcodeHriAboveBarcode = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_HRI_BELOW_BARCODE']"
	[Register ("MSI_BARCODE_HRI_BELOW_BARCODE")]
	public const int MsiBarcodeHriBelowBarcode = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='MSI_BARCODE_HRI_NOT_PRINTED']"
	[Register ("MSI_BARCODE_HRI_NOT_PRINTED")]
	public const int MsiBarcodeHriNotPrinted = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ORIENTATION_BOTTOM_TO_TOP']"
	[Register ("ORIENTATION_BOTTOM_TO_TOP")]
	public const int OrientationBottomToTop = 66;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ORIENTATION_TOP_TO_BOTTOM']"
	[Register ("ORIENTATION_TOP_TO_BOTTOM")]
	public const int OrientationTopToBottom = 84;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL0']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL0")]
	public const int Pdf417ErrorCorrectionLevel0 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL1']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL1")]
	public const int Pdf417ErrorCorrectionLevel1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL2']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL2")]
	public const int Pdf417ErrorCorrectionLevel2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL3']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL3")]
	public const int Pdf417ErrorCorrectionLevel3 = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL4']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL4")]
	public const int Pdf417ErrorCorrectionLevel4 = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL5']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL5")]
	public const int Pdf417ErrorCorrectionLevel5 = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL6']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL6")]
	public const int Pdf417ErrorCorrectionLevel6 = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL7']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL7")]
	public const int Pdf417ErrorCorrectionLevel7 = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_ERROR_CORRECTION_LEVEL8']"
	[Register ("PDF417_ERROR_CORRECTION_LEVEL8")]
	public const int Pdf417ErrorCorrectionLevel8 = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_HRI_BELOW_BARCODE']"
	[Register ("PDF417_HRI_BELOW_BARCODE")]
	public const int Pdf417HriBelowBarcode = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PDF417_HRI_NOT_PRINTED']"
	[Register ("PDF417_HRI_NOT_PRINTED")]
	public const int Pdf417HriNotPrinted = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PLESSEY_BARCODE_HRI_ABOVE_BARCODE']"
	[Register ("PLESSEY_BARCODE_HRI_ABOVE_BARCODE")]
	public const int PlesseyBarcodeHriAboveBarcode = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PLESSEY_BARCODE_HRI_BELOW_BARCODE']"
	[Register ("PLESSEY_BARCODE_HRI_BELOW_BARCODE")]
	public const int PlesseyBarcodeHriBelowBarcode = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PLESSEY_BARCODE_HRI_NOT_PRINTED']"
	[Register ("PLESSEY_BARCODE_HRI_NOT_PRINTED")]
	public const int PlesseyBarcodeHriNotPrinted = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PRINTER_INFORMATION_FIRMWARE_VERSION']"
	[Register ("PRINTER_INFORMATION_FIRMWARE_VERSION")]
	public const int PrinterInformationFirmwareVersion = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PRINTER_INFORMATION_MODEL_NAME']"
	[Register ("PRINTER_INFORMATION_MODEL_NAME")]
	public const int PrinterInformationModelName = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PRINTING_TYPE_DIRECT_THERMAL']"
	[Register ("PRINTING_TYPE_DIRECT_THERMAL")]
	public const int PrintingTypeDirectThermal = 100;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PRINTING_TYPE_THERMAL_TRANSFER']"
	[Register ("PRINTING_TYPE_THERMAL_TRANSFER")]
	public const int PrintingTypeThermalTransfer = 116;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_EXECUTE_DIRECT_IO']"
	[Register ("PROCESS_EXECUTE_DIRECT_IO")]
	public const int ProcessExecuteDirectIo = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_GET_INFORMATION_FIRMWARE_VERSION']"
	[Register ("PROCESS_GET_INFORMATION_FIRMWARE_VERSION")]
	public const int ProcessGetInformationFirmwareVersion = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_GET_INFORMATION_MODEL_NAME']"
	[Register ("PROCESS_GET_INFORMATION_MODEL_NAME")]
	public const int ProcessGetInformationModelName = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_GET_STATUS']"
	[Register ("PROCESS_GET_STATUS")]
	public const int ProcessGetStatus = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_GET_STATUS_1BYTE']"
	[Register ("PROCESS_GET_STATUS_1BYTE")]
	public const int ProcessGetStatus1byte = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_GET_STATUS_2BYTE']"
	[Register ("PROCESS_GET_STATUS_2BYTE")]
	public const int ProcessGetStatus2byte = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_NONE']"
	[Register ("PROCESS_NONE")]
	public const int ProcessNone = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROCESS_RESPONSE']"
	[Register ("PROCESS_RESPONSE")]
	public const int ProcessResponse = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='PROESS_CONNECTED']"
	[Register ("PROESS_CONNECTED")]
	public const int ProessConnected = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='QR_CODE_MODEL1']"
	[Register ("QR_CODE_MODEL1")]
	public const int QrCodeModel1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='QR_CODE_MODEL2']"
	[Register ("QR_CODE_MODEL2")]
	public const int QrCodeModel2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ROTATION_180_DEGREES']"
	[Register ("ROTATION_180_DEGREES")]
	public const int Rotation180Degrees = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ROTATION_270_DEGREES']"
	[Register ("ROTATION_270_DEGREES")]
	public const int Rotation270Degrees = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ROTATION_90_DEGREES']"
	[Register ("ROTATION_90_DEGREES")]
	public const int Rotation90Degrees = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='ROTATION_NONE']"
	[Register ("ROTATION_NONE")]
	public const int RotationNone = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SDK_VERSION']"
	[Register ("SDK_VERSION")]
	public const string SdkVersion = "V1.2.4";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_25IPS']"
	[Register ("SPEED_25IPS")]
	public const int Speed25ips = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_30IPS']"
	[Register ("SPEED_30IPS")]
	public const int Speed30ips = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_40IPS']"
	[Register ("SPEED_40IPS")]
	public const int Speed40ips = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_50IPS']"
	[Register ("SPEED_50IPS")]
	public const int Speed50ips = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_60IPS']"
	[Register ("SPEED_60IPS")]
	public const int Speed60ips = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_70IPS']"
	[Register ("SPEED_70IPS")]
	public const int Speed70ips = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='SPEED_80IPS']"
	[Register ("SPEED_80IPS")]
	public const int Speed80ips = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATE_CONNECTED']"
	[Register ("STATE_CONNECTED")]
	public const int StateConnected = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATE_CONNECTING']"
	[Register ("STATE_CONNECTING")]
	public const int StateConnecting = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATE_NONE']"
	[Register ("STATE_NONE")]
	public const int StateNone = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_AUTO_SENSING_FAILURE']"
	[Register ("STATUS_1ST_BYTE_AUTO_SENSING_FAILURE")]
	public const int Status1stByteAutoSensingFailure = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_COVER_OPEN']"
	[Register ("STATUS_1ST_BYTE_COVER_OPEN")]
	public const int Status1stByteCoverOpen = 64;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_CUTTER_JAMMED']"
	[Register ("STATUS_1ST_BYTE_CUTTER_JAMMED")]
	public const int Status1stByteCutterJammed = 32;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_PAPER_EMPTY']"
	[Register ("STATUS_1ST_BYTE_PAPER_EMPTY")]
	public const int Status1stBytePaperEmpty = -128;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_RIBBON_END_ERROR']"
	[Register ("STATUS_1ST_BYTE_RIBBON_END_ERROR")]
	public const int Status1stByteRibbonEndError = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_1ST_BYTE_TPH_OVERHEAT']"
	[Register ("STATUS_1ST_BYTE_TPH_OVERHEAT")]
	public const int Status1stByteTphOverheat = 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_2ND_BYTE_BUILDING_IN_IMAGE_BUFFER']"
	[Register ("STATUS_2ND_BYTE_BUILDING_IN_IMAGE_BUFFER")]
	public const int Status2ndByteBuildingInImageBuffer = -128;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_2ND_BYTE_PAUSED_IN_PEELER_UNIT']"
	[Register ("STATUS_2ND_BYTE_PAUSED_IN_PEELER_UNIT")]
	public const int Status2ndBytePausedInPeelerUnit = 32;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_2ND_BYTE_PRINTING_IN_IMAGE_BUFFER']"
	[Register ("STATUS_2ND_BYTE_PRINTING_IN_IMAGE_BUFFER")]
	public const int Status2ndBytePrintingInImageBuffer = 64;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='STATUS_NORMAL']"
	[Register ("STATUS_NORMAL")]
	public const int StatusNormal = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TAG']"
	[Register ("TAG")]
	public const string Tag = "SeltetecLabelPrinter";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TEXT_ALIGNMENT_LEFT']"
	[Register ("TEXT_ALIGNMENT_LEFT")]
	public const int TextAlignmentLeft = 70;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TEXT_ALIGNMENT_NONE']"
	[Register ("TEXT_ALIGNMENT_NONE")]
	public const int TextAlignmentNone = 48;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TEXT_ALIGNMENT_RIGHT']"
	[Register ("TEXT_ALIGNMENT_RIGHT")]
	public const int TextAlignmentRight = 76;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TEXT_ALIGNMENT_RIGHT_TO_LEFT']"
	[Register ("TEXT_ALIGNMENT_RIGHT_TO_LEFT")]
	public const int TextAlignmentRightToLeft = 82;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='TOAST']"
	[Register ("TOAST")]
	public const string Toast = "toast";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_ASCII']"
	[Register ("VECTOR_FONT_ASCII")]
	public const int VectorFontAscii = 85;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_BIG5']"
	[Register ("VECTOR_FONT_BIG5")]
	public const int VectorFontBig5 = 66;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_GB2312']"
	[Register ("VECTOR_FONT_GB2312")]
	public const int VectorFontGb2312 = 71;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_KS5601']"
	[Register ("VECTOR_FONT_KS5601")]
	public const int VectorFontKs5601 = 75;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_OCR_A']"
	[Register ("VECTOR_FONT_OCR_A")]
	public const int VectorFontOcrA = 97;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_OCR_B']"
	[Register ("VECTOR_FONT_OCR_B")]
	public const int VectorFontOcrB = 98;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_SHIFT_JIS']"
	[Register ("VECTOR_FONT_SHIFT_JIS")]
	public const int VectorFontShiftJis = 74;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_TEXT_ALIGNMENT_CENTER']"
	[Register ("VECTOR_FONT_TEXT_ALIGNMENT_CENTER")]
	public const int VectorFontTextAlignmentCenter = 67;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_TEXT_ALIGNMENT_LEFT']"
	[Register ("VECTOR_FONT_TEXT_ALIGNMENT_LEFT")]
	public const int VectorFontTextAlignmentLeft = 76;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_TEXT_ALIGNMENT_RIGHT']"
	[Register ("VECTOR_FONT_TEXT_ALIGNMENT_RIGHT")]
	public const int VectorFontTextAlignmentRight = 82;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_TEXT_DIRECTION_LEFT_TO_RIGHT']"
	[Register ("VECTOR_FONT_TEXT_DIRECTION_LEFT_TO_RIGHT")]
	public const int VectorFontTextDirectionLeftToRight = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/field[@name='VECTOR_FONT_TEXT_DIRECTION_RIGHT_TO_LEET']"
	[Register ("VECTOR_FONT_TEXT_DIRECTION_RIGHT_TO_LEET")]
	public const int VectorFontTextDirectionRightToLeet = 1;

	/// <summary>
	/// Returns the JNI reference to the Java class object itself, not to an instance. C# runs the
	/// _members initializer before this getter first executes, so the handle is in place whenever
	/// the getter is reached.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the shared Java.Lang.Object machinery this class's member lookup table. The two
	/// attributes hide it from the debugger and code completion because callers of the printer API
	/// never use it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The same static instance serves every object of this class, so method lookups resolved
		// for one instance are reused by all.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
	/// stands for. The runtime compares an object's real type with them to tell a plain wrapper
	/// from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This is the same class handle that class_ref returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(SeltetecLabelPrinter) passed to the _members initializer.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating a new one. The runtime calls it
	/// when a reference comes back from Java. transfer says whether the wrapper takes over that
	/// reference or only borrows it, and the base constructor does all the work.
	/// </summary>
	protected SeltetecLabelPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The registered signature says the Java constructor takes a Context, a Handler and a Looper.
	/// The base constructor gets IntPtr.Zero, so the object has no Java peer until the body below
	/// creates one.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", "")]
	public unsafe SeltetecLabelPrinter (global::Android.Content.Context? context, global::Android.OS.Handler? handler, global::Android.OS.Looper? looper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A constructor id is the bare JNI signature with no method name in front, unlike the
		// instance-method ids used further down.
		const string __id = "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V";

		// A non-zero Handle means a Java peer is already attached. This happens when Java created
		// the object and the runtime is now building its managed side. Returning here keeps a
		// second, unrelated Java object from being made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Three slots, filled in the signature's order: Context, Handler, Looper. A different
			// order would hand the Java constructor objects of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which JNI reads as Java null; whether the Java
			// constructor accepts null is decided on the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			__args [2] = new JniArgumentValue ((looper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
			// StartCreateInstance gets the object's real runtime type. For a managed subclass, it
			// instantiates that subclass's own Java class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper the owner of the returned reference, so no other
			// code may delete it. It is set before FinishCreateInstance so the managed object is
			// already paired with its peer if construction calls back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same id and arguments. For a subclass, this step
			// runs the Java constructor on the object allocated by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The KeepAlive calls hold the three managed wrappers until the JNI call has returned.
			// Without them the collector could finalize one and release its Java reference while
			// its raw handle still sat in __args.
			GC.KeepAlive (context);
			GC.KeepAlive (handler);
			GC.KeepAlive (looper);
		}
	}

	/// <summary>
	/// Caches the delegate through which Java calls n_IsConnected. It stays null until the runtime
	/// asks for it while registering a managed override of IsConnected, and is then reused for
	/// every later registration.
	/// </summary>
	static Delegate cb_isConnected;
	/// <summary>
	/// The Register attribute on IsConnected names this method. The cast to _JniMarshal_PP_Z fixes
	/// the native shape: JNIEnv pointer, this pointer, boolean result.
	/// </summary>
	static Delegate GetIsConnectedHandler ()
	{
		// The delegate is created once, on first request, and the same object is returned
		// afterwards, so it stays reachable for as long as native code may call it.
		if (cb_isConnected == null)
			cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
		return cb_isConnected;
	}

	/// <summary>
	/// Entry point for calls from Java. It looks up the managed wrapper for the Java this with
	/// DoNotTransfer, because that reference belongs to the calling JNI frame. It then reads the
	/// virtual property, so a managed override supplies the answer.
	/// </summary>
	static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
	{
		// The ! only silences the nullable warning. If no wrapper were returned, reading
		// IsConnected on the next line would throw a NullReferenceException.
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConnected;
	}

	/// <summary>
	/// Asks the Java object on every read. No connection state is kept on the managed side, so two
	/// reads in a row can differ.
	/// </summary>
	public virtual unsafe bool IsConnected {
		[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
		get {
			// For a plain wrapper the invoke helper makes a virtual JNI call. For a managed
			// subclass it makes a non-virtual call, so an override that reads base.IsConnected
			// reaches the Java body instead of looping back through n_IsConnected.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
		}
	}

	/// <summary>
	/// Same lazy delegate cache as for isConnected, here for the parameterless void clearBuffer.
	/// </summary>
	static Delegate cb_clearBuffer;
	static Delegate GetClearBufferHandler ()
	{
		// Until a managed override is registered, this check is never reached, and the field stays
		// null with no cost.
		if (cb_clearBuffer == null)
			cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
		return cb_clearBuffer;
	}

	/// <summary>
	/// Looks up the wrapper for the Java this and calls the virtual ClearBuffer, so a managed
	/// override decides what the Java caller's request does.
	/// </summary>
	static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearBuffer ();
	}

	/// <summary>
	/// Ties ClearBuffer to Java clearBuffer()V, and names GetClearBufferHandler so the runtime can
	/// hook up an override.
	/// </summary>
	[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
	public virtual unsafe void ClearBuffer ()
	{
		// The argument pointer is null because the signature declares no parameters. The id must
		// be exactly name, dot, signature, or the method lookup fails at run time.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
	}

	/// <summary>
	/// Delegate cache for the parameterless connect. The other connect overloads each keep their
	/// own field because their native shapes differ.
	/// </summary>
	static Delegate cb_connect;
	static Delegate GetConnectHandler ()
	{
		if (cb_connect == null)
			cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
		return cb_connect;
	}

	/// <summary>
	/// Java's connect() lands here and is turned into a virtual call, so a managed subclass can
	/// substitute its own way of connecting.
	/// </summary>
	static void n_Connect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Connect ();
	}

	/// <summary>
	/// This overload carries no address, so it leaves the choice of device to the Java object; it
	/// returns nothing, so the outcome is not reported through this call.
	/// </summary>
	[Register ("connect", "()V", "GetConnectHandler")]
	public virtual unsafe void Connect ()
	{
		// The id selects connect()V among the several Java overloads named connect; only the
		// signature part tells them apart.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
	}

	/// <summary>
	/// Shape _JniMarshal_PPL_V: env, this, one object reference (the UsbDevice), void. It differs
	/// from the parameterless connect, which is why this overload has a separate field.
	/// </summary>
	static Delegate cb_connect_Landroid_hardware_usb_UsbDevice_;
	static Delegate GetConnect_Landroid_hardware_usb_UsbDevice_Handler ()
	{
		if (cb_connect_Landroid_hardware_usb_UsbDevice_ == null)
			cb_connect_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Landroid_hardware_usb_UsbDevice_);
		return cb_connect_Landroid_hardware_usb_UsbDevice_;
	}

	/// <summary>
	/// Receives a raw UsbDevice handle from Java and wraps it without taking ownership, since the
	/// reference still belongs to the Java caller.
	/// </summary>
	static void n_Connect_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject reuses a wrapper already registered for that Java object or makes a new one.
		global::Android.Hardware.Usb.UsbDevice? device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
		__this.Connect (device);
	}

	/// <summary>
	/// C# overload resolution picks this method by the UsbDevice parameter type. The JNI id repeats
	/// the full parameter type so Java resolves to the matching overload too.
	/// </summary>
	[Register ("connect", "(Landroid/hardware/usb/UsbDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Handler")]
	public virtual unsafe void Connect (global::Android.Hardware.Usb.UsbDevice? device)
	{
		const string __id = "connect.(Landroid/hardware/usb/UsbDevice;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The device's existing handle is only lent, and null is sent as Java null. Because no
			// new reference is created, the finally block has no DeleteLocalRef.
			__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the UsbDevice wrapper, and so its Java reference, alive until the call has
			// returned.
			GC.KeepAlive (device);
		}
	}

	/// <summary>
	/// Delegate cache for connect(String); the marshal shape is the same as the UsbDevice overload,
	/// but the callback converts its argument as a string instead.
	/// </summary>
	static Delegate cb_connect_Ljava_lang_String_;
	static Delegate GetConnect_Ljava_lang_String_Handler ()
	{
		if (cb_connect_Ljava_lang_String_ == null)
			cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
		return cb_connect_Ljava_lang_String_;
	}

	/// <summary>
	/// Java's connect(String) lands here. GetString copies the Java text into a new managed string
	/// and leaves the Java reference with the caller.
	/// </summary>
	static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
		// The ! does not stop a null address; a null string from Java reaches the managed Connect
		// unchanged.
		__this.Connect (address!);
	}

	/// <summary>
	/// Sends a single address string, with no transport type and no port. The Java side decides how
	/// to use it.
	/// </summary>
	[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
	public virtual unsafe void Connect (string? address)
	{
		const string __id = "connect.(Ljava/lang/String;)V";
		// NewString creates a new Java string as a local reference. It is owned by this method and
		// must be released here.
		IntPtr native_address = JNIEnv.NewString (address);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_address);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting in finally frees the local reference even when the Java call throws. Local
			// references are not released on their own while managed code keeps the thread, so
			// skipped deletes would pile up.
			JNIEnv.DeleteLocalRef (native_address);
		}
	}

	/// <summary>
	/// Field name and shape _JniMarshal_PPLI_V follow the signature: one String then one int.
	/// </summary>
	static Delegate cb_connect_Ljava_lang_String_I;
	static Delegate GetConnect_Ljava_lang_String_IHandler ()
	{
		if (cb_connect_Ljava_lang_String_I == null)
			cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
		return cb_connect_Ljava_lang_String_I;
	}

	/// <summary>
	/// type arrives as a plain int from Java and is handed to the override unchanged.
	/// </summary>
	static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int type)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
		__this.Connect (address!, type);
	}

	/// <summary>
	/// Like the address-only overload, plus an int type. No check is made here, so any int,
	/// including a negative one, reaches Java.
	/// </summary>
	[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
	public virtual unsafe void Connect (string? address, int type)
	{
		const string __id = "connect.(Ljava/lang/String;I)V";
		// Created before the try block so the finally block always has a reference to delete.
		IntPtr native_address = JNIEnv.NewString (address);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_address);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_address);
		}
	}

	/// <summary>
	/// Shape _JniMarshal_PPLII_V: one String followed by two ints, matching host, port and timeout.
	/// </summary>
	static Delegate cb_connect_Ljava_lang_String_II;
	static Delegate GetConnect_Ljava_lang_String_IIHandler ()
	{
		if (cb_connect_Ljava_lang_String_II == null)
			cb_connect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Connect_Ljava_lang_String_II);
		return cb_connect_Ljava_lang_String_II;
	}

	/// <summary>
	/// host is copied into a managed string. port and timeout come through as ints with no
	/// conversion.
	/// </summary>
	static void n_Connect_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_host, int port, int timeout)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
		__this.Connect (host!, port, timeout);
	}

	/// <summary>
	/// Host, port and timeout are forwarded without validation. A port such as 70000 or a negative
	/// timeout reaches Java as given.
	/// </summary>
	[Register ("connect", "(Ljava/lang/String;II)V", "GetConnect_Ljava_lang_String_IIHandler")]
	public virtual unsafe void Connect (string? host, int port, int timeout)
	{
		const string __id = "connect.(Ljava/lang/String;II)V";
		IntPtr native_host = JNIEnv.NewString (host);
		try {
			// Three slots in signature order: host, port, timeout. Swapping port and timeout would
			// still compile, because both are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_host);
			__args [1] = new JniArgumentValue (port);
			__args [2] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the host string was created here, so it is the only reference released.
			JNIEnv.DeleteLocalRef (native_host);
		}
	}

	/// <summary>
	/// Delegate cache for the parameterless void disconnect.
	/// </summary>
	static Delegate cb_disconnect;
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}

	/// <summary>
	/// Routes Java's disconnect into the virtual Disconnect, so a managed subclass can run its own
	/// cleanup.
	/// </summary>
	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}

	/// <summary>
	/// Disconnect is the counterpart to the Connect overloads, and IsConnected reads the resulting
	/// state from Java.
	/// </summary>
	[Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		// No arguments, so the argument pointer is null, as with Connect() and ClearBuffer.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
	}

	/// <summary>
	/// The field name spells out the Java signature: a String followed by nine ints.
	/// </summary>
	static Delegate cb_draw1dBarcode_Ljava_lang_String_IIIIIIIII;
	static Delegate GetDraw1dBarcode_Ljava_lang_String_IIIIIIIIIHandler ()
	{
		if (cb_draw1dBarcode_Ljava_lang_String_IIIIIIIII == null)
			cb_draw1dBarcode_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIII_V) n_Draw1dBarcode_Ljava_lang_String_IIIIIIIII);
		return cb_draw1dBarcode_Ljava_lang_String_IIIIIIIII;
	}

	/// <summary>
	/// Nine of the ten values are ints passed straight through; only data needs converting from a
	/// Java string.
	/// </summary>
	static void n_Draw1dBarcode_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int barcodeSelection, int narrowBarWidth, int wideBarWidth, int height, int rotation, int hri, int quietZoneWidth)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.Draw1dBarcode (data!, horizontalPosition, verticalPosition, barcodeSelection, narrowBarWidth, wideBarWidth, height, rotation, hri, quietZoneWidth);
	}

	/// <summary>
	/// Ten values in Java order: text, two positions, symbology selector, narrow and wide bar
	/// widths, height, rotation, hri, quiet zone. None is range-checked here, so a height of 0 or a
	/// negative position goes to Java unchanged.
	/// </summary>
	[Register ("draw1dBarcode", "(Ljava/lang/String;IIIIIIIII)V", "GetDraw1dBarcode_Ljava_lang_String_IIIIIIIIIHandler")]
	public virtual unsafe void Draw1dBarcode (string? data, int horizontalPosition, int verticalPosition, int barcodeSelection, int narrowBarWidth, int wideBarWidth, int height, int rotation, int hri, int quietZoneWidth)
	{
		const string __id = "draw1dBarcode.(Ljava/lang/String;IIIIIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// The array size 10 equals the parameter count in the signature. A slot index off by
			// one would send, for example, wideBarWidth into the height parameter with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (barcodeSelection);
			__args [4] = new JniArgumentValue (narrowBarWidth);
			__args [5] = new JniArgumentValue (wideBarWidth);
			__args [6] = new JniArgumentValue (height);
			__args [7] = new JniArgumentValue (rotation);
			__args [8] = new JniArgumentValue (hri);
			__args [9] = new JniArgumentValue (quietZoneWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The data string is the only reference this method created, so it is the only one
			// deleted.
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// The signature holds two String references: data first and optionalID second-to-last, with
	/// ints and two booleans between them.
	/// </summary>
	static Delegate cb_drawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
	static Delegate GetDrawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler ()
	{
		if (cb_drawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I == null)
			cb_drawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZIZILI_V) n_DrawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I);
		return cb_drawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
	}

	/// <summary>
	/// Both strings are converted separately. optionalID is passed on after the ! with no null
	/// check, so the override must accept a null it may receive.
	/// </summary>
	static void n_DrawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int size, bool extendedChannel, int eccLevel, bool menuSymbol, int numberOfSymbols, IntPtr native_optionalID, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		string? optionalID = JNIEnv.GetString (native_optionalID, JniHandleOwnership.DoNotTransfer);
		__this.DrawAztec (data!, horizontalPosition, verticalPosition, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, optionalID!, rotation);
	}

	/// <summary>
	/// extendedChannel and menuSymbol are booleans (Z). The other eight parameters are strings or
	/// ints.
	/// </summary>
	[Register ("drawAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)V", "GetDrawAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler")]
	public virtual unsafe void DrawAztec (string? data, int horizontalPosition, int verticalPosition, int size, bool extendedChannel, int eccLevel, bool menuSymbol, int numberOfSymbols, string? optionalID, int rotation)
	{
		const string __id = "drawAztec.(Ljava/lang/String;IIIZIZILjava/lang/String;I)V";
		IntPtr native_data = JNIEnv.NewString (data);
		// Two local references are created before the try block, one for each string, and both are
		// deleted in finally.
		IntPtr native_optionalID = JNIEnv.NewString (optionalID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (size);
			// A C# bool becomes a JNI boolean here, matching the Z at this position of the
			// signature.
			__args [4] = new JniArgumentValue (extendedChannel);
			__args [5] = new JniArgumentValue (eccLevel);
			__args [6] = new JniArgumentValue (menuSymbol);
			__args [7] = new JniArgumentValue (numberOfSymbols);
			// optionalID goes into slot 8, just before rotation. Its position in the signature,
			// not its name, decides where Java receives it.
			__args [8] = new JniArgumentValue (native_optionalID);
			__args [9] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
			// Both deletes run even if the Java call throws, because both references were created
			// before the try.
			JNIEnv.DeleteLocalRef (native_optionalID);
		}
	}

	/// <summary>
	/// The Bitmap and path overloads share the Java name drawBitmap and the marshal shape
	/// _JniMarshal_PPLIIIIZ_V. They still need separate fields because each callback converts its
	/// reference argument differently.
	/// </summary>
	static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZ;
	static Delegate GetDrawBitmap_Landroid_graphics_Bitmap_IIIIZHandler ()
	{
		if (cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZ == null)
			cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_DrawBitmap_Landroid_graphics_Bitmap_IIIIZ);
		return cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZ;
	}

	/// <summary>
	/// Wraps the Java bitmap reference as a managed Bitmap without taking ownership, then calls the
	/// virtual overload.
	/// </summary>
	static void n_DrawBitmap_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
		__this.DrawBitmap (bitmap!, horizontalStartPosition, verticalStartPosition, width, level, dithering);
	}

	/// <summary>
	/// Draws from an in-memory Bitmap. The four ints are start position, width and level, and
	/// dithering is the one boolean.
	/// </summary>
	[Register ("drawBitmap", "(Landroid/graphics/Bitmap;IIIIZ)V", "GetDrawBitmap_Landroid_graphics_Bitmap_IIIIZHandler")]
	public virtual unsafe void DrawBitmap (global::Android.Graphics.Bitmap? bitmap, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		const string __id = "drawBitmap.(Landroid/graphics/Bitmap;IIIIZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// The bitmap's existing handle is lent for the call, with null sent as Java null. No
			// new reference is made, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (horizontalStartPosition);
			__args [2] = new JniArgumentValue (verticalStartPosition);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (level);
			__args [5] = new JniArgumentValue (dithering);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive prevents the Bitmap wrapper from being finalized, and its Java reference
			// from being released, while Java is still using the handle.
			GC.KeepAlive (bitmap);
		}
	}

	/// <summary>
	/// Delegate cache for drawBitmap(String, ...), the file-path form of the same Java method name.
	/// </summary>
	static Delegate cb_drawBitmap_Ljava_lang_String_IIIIZ;
	static Delegate GetDrawBitmap_Ljava_lang_String_IIIIZHandler ()
	{
		if (cb_drawBitmap_Ljava_lang_String_IIIIZ == null)
			cb_drawBitmap_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_DrawBitmap_Ljava_lang_String_IIIIZ);
		return cb_drawBitmap_Ljava_lang_String_IIIIZ;
	}

	/// <summary>
	/// The path is copied from a Java string into a managed one before the override is called.
	/// </summary>
	static void n_DrawBitmap_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
		__this.DrawBitmap (pathName!, horizontalStartPosition, verticalStartPosition, width, level, dithering);
	}

	/// <summary>
	/// Takes a file path instead of a Bitmap. The file is not opened or checked here; the path
	/// string goes to Java as given.
	/// </summary>
	[Register ("drawBitmap", "(Ljava/lang/String;IIIIZ)V", "GetDrawBitmap_Ljava_lang_String_IIIIZHandler")]
	public virtual unsafe void DrawBitmap (string? pathName, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		const string __id = "drawBitmap.(Ljava/lang/String;IIIIZ)V";
		// A new Java string is created for the path and released in finally after the call.
		IntPtr native_pathName = JNIEnv.NewString (pathName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_pathName);
			__args [1] = new JniArgumentValue (horizontalStartPosition);
			__args [2] = new JniArgumentValue (verticalStartPosition);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (level);
			__args [5] = new JniArgumentValue (dithering);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released whether or not drawBitmap throws.
			JNIEnv.DeleteLocalRef (native_pathName);
		}
	}

	static Delegate cb_drawBlock_IIIIII;
	static Delegate GetDrawBlock_IIIIIIHandler ()
	{
		if (cb_drawBlock_IIIIII == null)
			cb_drawBlock_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_DrawBlock_IIIIII);
		return cb_drawBlock_IIIIII;
	}

	/// <summary>
	/// Pure integer callback; there are no reference arguments to convert, only the this lookup.
	/// </summary>
	static void n_DrawBlock_IIIIII (IntPtr jnienv, IntPtr native__this, int horizontalStartPosition, int verticalStartPosition, int horizontalEndPosition, int verticalEndPosition, int option, int thickness)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DrawBlock (horizontalStartPosition, verticalStartPosition, horizontalEndPosition, verticalEndPosition, option, thickness);
	}

	/// <summary>
	/// Two corners (start and end), an option code and a thickness. Because every argument is an
	/// int, there is no try/finally: nothing is created that would need releasing.
	/// </summary>
	[Register ("drawBlock", "(IIIIII)V", "GetDrawBlock_IIIIIIHandler")]
	public virtual unsafe void DrawBlock (int horizontalStartPosition, int verticalStartPosition, int horizontalEndPosition, int verticalEndPosition, int option, int thickness)
	{
		const string __id = "drawBlock.(IIIIII)V";
		// Six slots in signature order; the end coordinates follow both start coordinates rather
		// than alternating.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (horizontalStartPosition);
		__args [1] = new JniArgumentValue (verticalStartPosition);
		__args [2] = new JniArgumentValue (horizontalEndPosition);
		__args [3] = new JniArgumentValue (verticalEndPosition);
		__args [4] = new JniArgumentValue (option);
		__args [5] = new JniArgumentValue (thickness);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Four ints: start position, size and multiplier.
	/// </summary>
	static Delegate cb_drawCircle_IIII;
	static Delegate GetDrawCircle_IIIIHandler ()
	{
		if (cb_drawCircle_IIII == null)
			cb_drawCircle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_DrawCircle_IIII);
		return cb_drawCircle_IIII;
	}

	/// <summary>
	/// All four ints pass through to the override unchanged.
	/// </summary>
	static void n_DrawCircle_IIII (IntPtr jnienv, IntPtr native__this, int horizontalStartPosition, int verticalStartPosition, int size, int multiplier)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DrawCircle (horizontalStartPosition, verticalStartPosition, size, multiplier);
	}

	/// <summary>
	/// size is an int code rather than a diameter in this signature; the class declares
	/// CircleSizeDiameter* constants numbered 1 to 6.
	/// </summary>
	[Register ("drawCircle", "(IIII)V", "GetDrawCircle_IIIIHandler")]
	public virtual unsafe void DrawCircle (int horizontalStartPosition, int verticalStartPosition, int size, int multiplier)
	{
		const string __id = "drawCircle.(IIII)V";
		// Only value types are passed, so the array lives on the stack and nothing needs
		// releasing.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (horizontalStartPosition);
		__args [1] = new JniArgumentValue (verticalStartPosition);
		__args [2] = new JniArgumentValue (size);
		__args [3] = new JniArgumentValue (multiplier);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// This is the only signature here with a C (char) parameter: ...ZICI ends with boolean, int,
	/// char, int.
	/// </summary>
	static Delegate cb_drawCodaBlock_Ljava_lang_String_IIIIIZICI;
	static Delegate GetDrawCodaBlock_Ljava_lang_String_IIIIIZICIHandler ()
	{
		if (cb_drawCodaBlock_Ljava_lang_String_IIIIIZICI == null)
			cb_drawCodaBlock_Ljava_lang_String_IIIIIZICI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZICI_V) n_DrawCodaBlock_Ljava_lang_String_IIIIIZICI);
		return cb_drawCodaBlock_Ljava_lang_String_IIIIIZICI;
	}

	/// <summary>
	/// mode arrives as a C# char. JNI char and C# char are both 16-bit UTF-16 units, so the value
	/// is not narrowed.
	/// </summary>
	static void n_DrawCodaBlock_Ljava_lang_String_IIIIIZICI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, bool securityLevel, int dataColumns, char mode, int encode)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawCodaBlock (data!, horizontalPosition, verticalPosition, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, encode);
	}

	/// <summary>
	/// securityLevel is a boolean (Z) in this signature, not a number, and mode is a single
	/// character.
	/// </summary>
	[Register ("drawCodaBlock", "(Ljava/lang/String;IIIIIZICI)V", "GetDrawCodaBlock_Ljava_lang_String_IIIIIZICIHandler")]
	public virtual unsafe void DrawCodaBlock (string? data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, bool securityLevel, int dataColumns, char mode, int encode)
	{
		const string __id = "drawCodaBlock.(Ljava/lang/String;IIIIIZICI)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (widthNarrow);
			__args [4] = new JniArgumentValue (widthWide);
			__args [5] = new JniArgumentValue (height);
			// securityLevel goes in slot 6 as a JNI boolean.
			__args [6] = new JniArgumentValue (securityLevel);
			__args [7] = new JniArgumentValue (dataColumns);
			// The char goes through unchanged. The class's CodablockModeA, CodablockModeE and
			// CodablockModeF constants are the chars 'A', 'E' and 'F'.
			__args [8] = new JniArgumentValue (mode);
			__args [9] = new JniArgumentValue (encode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// A String followed by eight ints: positions, narrow and wide widths, height, hri, starting
	/// mode and rotation.
	/// </summary>
	static Delegate cb_drawCode49_Ljava_lang_String_IIIIIIII;
	static Delegate GetDrawCode49_Ljava_lang_String_IIIIIIIIHandler ()
	{
		if (cb_drawCode49_Ljava_lang_String_IIIIIIII == null)
			cb_drawCode49_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_DrawCode49_Ljava_lang_String_IIIIIIII);
		return cb_drawCode49_Ljava_lang_String_IIIIIIII;
	}

	/// <summary>
	/// Only data needs conversion; the eight ints are forwarded in the same order.
	/// </summary>
	static void n_DrawCode49_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawCode49 (data!, horizontalPosition, verticalPosition, widthNarrow, widthWide, height, hri, startingMode, rotation);
	}

	/// <summary>
	/// No value is checked against the Code49* constants declared above, so any int, including an
	/// undeclared one, reaches Java.
	/// </summary>
	[Register ("drawCode49", "(Ljava/lang/String;IIIIIIII)V", "GetDrawCode49_Ljava_lang_String_IIIIIIIIHandler")]
	public virtual unsafe void DrawCode49 (string? data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
	{
		const string __id = "drawCode49.(Ljava/lang/String;IIIIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Nine slots: the string plus eight ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (widthNarrow);
			__args [4] = new JniArgumentValue (widthWide);
			__args [5] = new JniArgumentValue (height);
			__args [6] = new JniArgumentValue (hri);
			__args [7] = new JniArgumentValue (startingMode);
			__args [8] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Delegate cache for drawCompressionImage with a Bitmap. Its parameter list matches
	/// drawBitmap's, but it is a different Java method.
	/// </summary>
	static Delegate cb_drawCompressionImage_Landroid_graphics_Bitmap_IIIIZ;
	static Delegate GetDrawCompressionImage_Landroid_graphics_Bitmap_IIIIZHandler ()
	{
		if (cb_drawCompressionImage_Landroid_graphics_Bitmap_IIIIZ == null)
			cb_drawCompressionImage_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_DrawCompressionImage_Landroid_graphics_Bitmap_IIIIZ);
		return cb_drawCompressionImage_Landroid_graphics_Bitmap_IIIIZ;
	}

	/// <summary>
	/// The bitmap reference is wrapped without ownership, as in the DrawBitmap callback.
	/// </summary>
	static void n_DrawCompressionImage_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
		__this.DrawCompressionImage (bitmap!, horizontalStartPosition, verticalStartPosition, width, level, dithering);
	}

	/// <summary>
	/// Same arguments as DrawBitmap(Bitmap, ...). Only the Java method name differs, so any
	/// difference in output comes from the Java side.
	/// </summary>
	[Register ("drawCompressionImage", "(Landroid/graphics/Bitmap;IIIIZ)V", "GetDrawCompressionImage_Landroid_graphics_Bitmap_IIIIZHandler")]
	public virtual unsafe void DrawCompressionImage (global::Android.Graphics.Bitmap? bitmap, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		const string __id = "drawCompressionImage.(Landroid/graphics/Bitmap;IIIIZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// The Bitmap's handle is lent, not copied, and the managed wrapper is kept alive below
			// for as long as Java uses it.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (horizontalStartPosition);
			__args [2] = new JniArgumentValue (verticalStartPosition);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (level);
			__args [5] = new JniArgumentValue (dithering);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// There is no DeleteLocalRef because this method created no reference; it only lent
			// the Bitmap's.
			GC.KeepAlive (bitmap);
		}
	}

	/// <summary>
	/// Delegate cache for the path form of drawCompressionImage.
	/// </summary>
	static Delegate cb_drawCompressionImage_Ljava_lang_String_IIIIZ;
	static Delegate GetDrawCompressionImage_Ljava_lang_String_IIIIZHandler ()
	{
		if (cb_drawCompressionImage_Ljava_lang_String_IIIIZ == null)
			cb_drawCompressionImage_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_DrawCompressionImage_Ljava_lang_String_IIIIZ);
		return cb_drawCompressionImage_Ljava_lang_String_IIIIZ;
	}

	/// <summary>
	/// Converts the Java path string before calling the virtual overload.
	/// </summary>
	static void n_DrawCompressionImage_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
		__this.DrawCompressionImage (pathName!, horizontalStartPosition, verticalStartPosition, width, level, dithering);
	}

	/// <summary>
	/// Path form of DrawCompressionImage; the file is not read or checked here.
	/// </summary>
	[Register ("drawCompressionImage", "(Ljava/lang/String;IIIIZ)V", "GetDrawCompressionImage_Ljava_lang_String_IIIIZHandler")]
	public virtual unsafe void DrawCompressionImage (string? pathName, int horizontalStartPosition, int verticalStartPosition, int width, int level, bool dithering)
	{
		const string __id = "drawCompressionImage.(Ljava/lang/String;IIIIZ)V";
		// The one local reference this method creates, released in finally.
		IntPtr native_pathName = JNIEnv.NewString (pathName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_pathName);
			__args [1] = new JniArgumentValue (horizontalStartPosition);
			__args [2] = new JniArgumentValue (verticalStartPosition);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (level);
			__args [5] = new JniArgumentValue (dithering);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pathName);
		}
	}

	/// <summary>
	/// A String plus four ints: position, size and rotation.
	/// </summary>
	static Delegate cb_drawDataMatrix_Ljava_lang_String_IIII;
	static Delegate GetDrawDataMatrix_Ljava_lang_String_IIIIHandler ()
	{
		if (cb_drawDataMatrix_Ljava_lang_String_IIII == null)
			cb_drawDataMatrix_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_DrawDataMatrix_Ljava_lang_String_IIII);
		return cb_drawDataMatrix_Ljava_lang_String_IIII;
	}

	/// <summary>
	/// data is copied to a managed string; the four ints are forwarded unchanged.
	/// </summary>
	static void n_DrawDataMatrix_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int size, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawDataMatrix (data!, horizontalPosition, verticalPosition, size, rotation);
	}

	/// <summary>
	/// Among the symbol methods this one has a short list: no error-correction or hri argument is
	/// part of the signature.
	/// </summary>
	[Register ("drawDataMatrix", "(Ljava/lang/String;IIII)V", "GetDrawDataMatrix_Ljava_lang_String_IIIIHandler")]
	public virtual unsafe void DrawDataMatrix (string? data, int horizontalPosition, int verticalPosition, int size, int rotation)
	{
		const string __id = "drawDataMatrix.(Ljava/lang/String;IIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Five slots, matching one String and four ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (size);
			__args [4] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// ...IIZI: two ints, a boolean, then an int. Here hri is a boolean, not an int code as in the
	/// other barcode methods.
	/// </summary>
	static Delegate cb_drawIMBBarcode_Ljava_lang_String_IIZI;
	static Delegate GetDrawIMBBarcode_Ljava_lang_String_IIZIHandler ()
	{
		if (cb_drawIMBBarcode_Ljava_lang_String_IIZI == null)
			cb_drawIMBBarcode_Ljava_lang_String_IIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZI_V) n_DrawIMBBarcode_Ljava_lang_String_IIZI);
		return cb_drawIMBBarcode_Ljava_lang_String_IIZI;
	}

	/// <summary>
	/// hri arrives as a C# bool in this callback, so it cannot carry the multi-valued Hri* codes
	/// used elsewhere.
	/// </summary>
	static void n_DrawIMBBarcode_Ljava_lang_String_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, bool hri, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawIMBBarcode (data!, horizontalPosition, verticalPosition, hri, rotation);
	}

	/// <summary>
	/// hri only switches on or off here; the position of human-readable text cannot be chosen
	/// through this signature.
	/// </summary>
	[Register ("drawIMBBarcode", "(Ljava/lang/String;IIZI)V", "GetDrawIMBBarcode_Ljava_lang_String_IIZIHandler")]
	public virtual unsafe void DrawIMBBarcode (string? data, int horizontalPosition, int verticalPosition, bool hri, int rotation)
	{
		const string __id = "drawIMBBarcode.(Ljava/lang/String;IIZI)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			// Slot 3 is a JNI boolean. Passing an int here would not compile, because the
			// parameter is typed bool.
			__args [3] = new JniArgumentValue (hri);
			__args [4] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Ten parameters: the String, six ints, a boolean, and two more ints.
	/// </summary>
	static Delegate cb_drawMSIBarcode_Ljava_lang_String_IIIIIIZII;
	static Delegate GetDrawMSIBarcode_Ljava_lang_String_IIIIIIZIIHandler ()
	{
		if (cb_drawMSIBarcode_Ljava_lang_String_IIIIIIZII == null)
			cb_drawMSIBarcode_Ljava_lang_String_IIIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZII_V) n_DrawMSIBarcode_Ljava_lang_String_IIIIIIZII);
		return cb_drawMSIBarcode_Ljava_lang_String_IIIIIIZII;
	}

	/// <summary>
	/// checkDigit (int) and printCheckDigit (bool) travel as separate values and reach the override
	/// unchanged.
	/// </summary>
	static void n_DrawMSIBarcode_Ljava_lang_String_IIIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int checkDigit, bool printCheckDigit, int hri, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawMSIBarcode (data!, horizontalPosition, verticalPosition, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
	}

	/// <summary>
	/// checkDigit picks a check-digit scheme by number, while printCheckDigit is a separate on/off
	/// flag. The class declares MsiBarcodeCheckdigit* constants from 0 to 3.
	/// </summary>
	[Register ("drawMSIBarcode", "(Ljava/lang/String;IIIIIIZII)V", "GetDrawMSIBarcode_Ljava_lang_String_IIIIIIZIIHandler")]
	public virtual unsafe void DrawMSIBarcode (string? data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int checkDigit, bool printCheckDigit, int hri, int rotation)
	{
		const string __id = "drawMSIBarcode.(Ljava/lang/String;IIIIIIZII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (widthNarrow);
			__args [4] = new JniArgumentValue (widthWide);
			__args [5] = new JniArgumentValue (height);
			__args [6] = new JniArgumentValue (checkDigit);
			// Slot 7 is the only boolean among the ten; its position must stay aligned with the Z
			// in the signature.
			__args [7] = new JniArgumentValue (printCheckDigit);
			__args [8] = new JniArgumentValue (hri);
			__args [9] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// The shortest barcode signature here: a String and three ints.
	/// </summary>
	static Delegate cb_drawMaxicode_Ljava_lang_String_III;
	static Delegate GetDrawMaxicode_Ljava_lang_String_IIIHandler ()
	{
		if (cb_drawMaxicode_Ljava_lang_String_III == null)
			cb_drawMaxicode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_DrawMaxicode_Ljava_lang_String_III);
		return cb_drawMaxicode_Ljava_lang_String_III;
	}

	/// <summary>
	/// Only data needs converting; the mode int passes straight through.
	/// </summary>
	static void n_DrawMaxicode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int mode)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawMaxicode (data!, horizontalPosition, verticalPosition, mode);
	}

	/// <summary>
	/// No size or rotation argument is part of this signature, only position and mode. The class
	/// declares MaxicodeMode0, 2, 3 and 4, with no mode 1.
	/// </summary>
	[Register ("drawMaxicode", "(Ljava/lang/String;III)V", "GetDrawMaxicode_Ljava_lang_String_IIIHandler")]
	public virtual unsafe void DrawMaxicode (string? data, int horizontalPosition, int verticalPosition, int mode)
	{
		const string __id = "drawMaxicode.(Ljava/lang/String;III)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			// mode is sent as given; a value outside the declared constants still reaches Java.
			__args [3] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// A String and six ints: position, module width, height, mode and rotation.
	/// </summary>
	static Delegate cb_drawMicroPDF417_Ljava_lang_String_IIIIII;
	static Delegate GetDrawMicroPDF417_Ljava_lang_String_IIIIIIHandler ()
	{
		if (cb_drawMicroPDF417_Ljava_lang_String_IIIIII == null)
			cb_drawMicroPDF417_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_DrawMicroPDF417_Ljava_lang_String_IIIIII);
		return cb_drawMicroPDF417_Ljava_lang_String_IIIIII;
	}

	/// <summary>
	/// Forwards all six ints in signature order to the virtual override.
	/// </summary>
	static void n_DrawMicroPDF417_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int moduleWidth, int height, int mode, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawMicroPDF417 (data!, horizontalPosition, verticalPosition, moduleWidth, height, mode, rotation);
	}

	/// <summary>
	/// Unlike DrawPdf417, there is no error-correction, compression or hri argument.
	/// </summary>
	[Register ("drawMicroPDF417", "(Ljava/lang/String;IIIIII)V", "GetDrawMicroPDF417_Ljava_lang_String_IIIIIIHandler")]
	public virtual unsafe void DrawMicroPDF417 (string? data, int horizontalPosition, int verticalPosition, int moduleWidth, int height, int mode, int rotation)
	{
		const string __id = "drawMicroPDF417.(Ljava/lang/String;IIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Seven slots, one for each parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (moduleWidth);
			__args [4] = new JniArgumentValue (height);
			__args [5] = new JniArgumentValue (mode);
			__args [6] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Twelve parameters, the largest barcode call: a String followed by eleven ints.
	/// </summary>
	static Delegate cb_drawPdf417_Ljava_lang_String_IIIIIIIIIII;
	static Delegate GetDrawPdf417_Ljava_lang_String_IIIIIIIIIIIHandler ()
	{
		if (cb_drawPdf417_Ljava_lang_String_IIIIIIIIIII == null)
			cb_drawPdf417_Ljava_lang_String_IIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIIIII_V) n_DrawPdf417_Ljava_lang_String_IIIIIIIIIII);
		return cb_drawPdf417_Ljava_lang_String_IIIIIIIIIII;
	}

	/// <summary>
	/// All eleven ints are forwarded in order. Because they share one type, the compiler cannot
	/// catch two of them being swapped.
	/// </summary>
	static void n_DrawPdf417_Ljava_lang_String_IIIIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int maxRow, int maxColumn, int errorCorrection, int compression, int hri, int originPoint, int width, int height, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawPdf417 (data!, horizontalPosition, verticalPosition, maxRow, maxColumn, errorCorrection, compression, hri, originPoint, width, height, rotation);
	}

	/// <summary>
	/// Row and column limits, error-correction level, compression, hri, origin point, width, height
	/// and rotation, all as ints. The class declares Pdf417ErrorCorrectionLevel0 to 8 and three
	/// DataCompression* values.
	/// </summary>
	[Register ("drawPdf417", "(Ljava/lang/String;IIIIIIIIIII)V", "GetDrawPdf417_Ljava_lang_String_IIIIIIIIIIIHandler")]
	public virtual unsafe void DrawPdf417 (string? data, int horizontalPosition, int verticalPosition, int maxRow, int maxColumn, int errorCorrection, int compression, int hri, int originPoint, int width, int height, int rotation)
	{
		const string __id = "drawPdf417.(Ljava/lang/String;IIIIIIIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Twelve slots. Indexes 0 to 11 must follow the signature exactly; for instance,
			// swapping width (9) and height (10) would go unnoticed by both compiler and JNI.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (maxRow);
			__args [4] = new JniArgumentValue (maxColumn);
			__args [5] = new JniArgumentValue (errorCorrection);
			__args [6] = new JniArgumentValue (compression);
			__args [7] = new JniArgumentValue (hri);
			__args [8] = new JniArgumentValue (originPoint);
			__args [9] = new JniArgumentValue (width);
			__args [10] = new JniArgumentValue (height);
			__args [11] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// ...IIIIIZII: five ints, a boolean, then two ints.
	/// </summary>
	static Delegate cb_drawPlesseyBarcode_Ljava_lang_String_IIIIIZII;
	static Delegate GetDrawPlesseyBarcode_Ljava_lang_String_IIIIIZIIHandler ()
	{
		if (cb_drawPlesseyBarcode_Ljava_lang_String_IIIIIZII == null)
			cb_drawPlesseyBarcode_Ljava_lang_String_IIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZII_V) n_DrawPlesseyBarcode_Ljava_lang_String_IIIIIZII);
		return cb_drawPlesseyBarcode_Ljava_lang_String_IIIIIZII;
	}

	/// <summary>
	/// printCheckDigit comes through as a C# bool and is forwarded unchanged.
	/// </summary>
	static void n_DrawPlesseyBarcode_Ljava_lang_String_IIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, bool printCheckDigit, int hri, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawPlesseyBarcode (data!, horizontalPosition, verticalPosition, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
	}

	/// <summary>
	/// Plessey takes only a print-check-digit flag, with no check-digit scheme argument as MSI has.
	/// </summary>
	[Register ("drawPlesseyBarcode", "(Ljava/lang/String;IIIIIZII)V", "GetDrawPlesseyBarcode_Ljava_lang_String_IIIIIZIIHandler")]
	public virtual unsafe void DrawPlesseyBarcode (string? data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, bool printCheckDigit, int hri, int rotation)
	{
		const string __id = "drawPlesseyBarcode.(Ljava/lang/String;IIIIIZII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Nine slots; the boolean sits in slot 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (widthNarrow);
			__args [4] = new JniArgumentValue (widthWide);
			__args [5] = new JniArgumentValue (height);
			__args [6] = new JniArgumentValue (printCheckDigit);
			__args [7] = new JniArgumentValue (hri);
			__args [8] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// A String and six ints: position, model, error-correction level, size and rotation.
	/// </summary>
	static Delegate cb_drawQrCode_Ljava_lang_String_IIIIII;
	static Delegate GetDrawQrCode_Ljava_lang_String_IIIIIIHandler ()
	{
		if (cb_drawQrCode_Ljava_lang_String_IIIIII == null)
			cb_drawQrCode_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_DrawQrCode_Ljava_lang_String_IIIIII);
		return cb_drawQrCode_Ljava_lang_String_IIIIII;
	}

	/// <summary>
	/// Converts data and forwards the six ints unchanged.
	/// </summary>
	static void n_DrawQrCode_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int model, int eccLevel, int size, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawQrCode (data!, horizontalPosition, verticalPosition, model, eccLevel, size, rotation);
	}

	/// <summary>
	/// model and eccLevel are plain ints. The class declares QrCodeModel1 and QrCodeModel2 (1 and
	/// 2) and EccLevel* values in the 70s and 80s, but nothing here checks the arguments against
	/// them.
	/// </summary>
	[Register ("drawQrCode", "(Ljava/lang/String;IIIIII)V", "GetDrawQrCode_Ljava_lang_String_IIIIIIHandler")]
	public virtual unsafe void DrawQrCode (string? data, int horizontalPosition, int verticalPosition, int model, int eccLevel, int size, int rotation)
	{
		const string __id = "drawQrCode.(Ljava/lang/String;IIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Seven slots, as in DrawMicroPDF417, but the meaning of each slot differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (model);
			__args [4] = new JniArgumentValue (eccLevel);
			__args [5] = new JniArgumentValue (size);
			__args [6] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// A String and eight ints, the same shape as drawCode49 and drawTLC39Barcode, so all three
	/// reuse _JniMarshal_PPLIIIIIIII_V.
	/// </summary>
	static Delegate cb_drawRSSBarcode_Ljava_lang_String_IIIIIIII;
	static Delegate GetDrawRSSBarcode_Ljava_lang_String_IIIIIIIIHandler ()
	{
		if (cb_drawRSSBarcode_Ljava_lang_String_IIIIIIII == null)
			cb_drawRSSBarcode_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_DrawRSSBarcode_Ljava_lang_String_IIIIIIII);
		return cb_drawRSSBarcode_Ljava_lang_String_IIIIIIII;
	}

	/// <summary>
	/// Parameter names such as seperator, BarHeight and SegmentWidth are kept exactly as the method
	/// declares them.
	/// </summary>
	static void n_DrawRSSBarcode_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int barcodeType, int magnification, int seperator, int BarHeight, int SegmentWidth, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawRSSBarcode (data!, horizontalPosition, verticalPosition, barcodeType, magnification, seperator, BarHeight, SegmentWidth, rotation);
	}

	/// <summary>
	/// barcodeType chooses the variant as an int. The BarcodeType* constants declared above span 0
	/// to 11.
	/// </summary>
	[Register ("drawRSSBarcode", "(Ljava/lang/String;IIIIIIII)V", "GetDrawRSSBarcode_Ljava_lang_String_IIIIIIIIHandler")]
	public virtual unsafe void DrawRSSBarcode (string? data, int horizontalPosition, int verticalPosition, int barcodeType, int magnification, int seperator, int BarHeight, int SegmentWidth, int rotation)
	{
		const string __id = "drawRSSBarcode.(Ljava/lang/String;IIIIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Nine slots, filled in the order of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (barcodeType);
			__args [4] = new JniArgumentValue (magnification);
			__args [5] = new JniArgumentValue (seperator);
			__args [6] = new JniArgumentValue (BarHeight);
			__args [7] = new JniArgumentValue (SegmentWidth);
			__args [8] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Same signature shape as drawRSSBarcode, with different meanings: the last ints include
	/// MicroPDF417 row height and narrow width.
	/// </summary>
	static Delegate cb_drawTLC39Barcode_Ljava_lang_String_IIIIIIII;
	static Delegate GetDrawTLC39Barcode_Ljava_lang_String_IIIIIIIIHandler ()
	{
		if (cb_drawTLC39Barcode_Ljava_lang_String_IIIIIIII == null)
			cb_drawTLC39Barcode_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_DrawTLC39Barcode_Ljava_lang_String_IIIIIIII);
		return cb_drawTLC39Barcode_Ljava_lang_String_IIIIIIII;
	}

	/// <summary>
	/// The two MicroPDF417 sizing ints are forwarded in their own slots, just before rotation.
	/// </summary>
	static void n_DrawTLC39Barcode_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawTLC39Barcode (data!, horizontalPosition, verticalPosition, widthNarrow, widthWide, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
	}

	/// <summary>
	/// Combines 1D bar widths and height with sizes for a MicroPDF417 part, all in one call.
	/// </summary>
	[Register ("drawTLC39Barcode", "(Ljava/lang/String;IIIIIIII)V", "GetDrawTLC39Barcode_Ljava_lang_String_IIIIIIIIHandler")]
	public virtual unsafe void DrawTLC39Barcode (string? data, int horizontalPosition, int verticalPosition, int widthNarrow, int widthWide, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
	{
		const string __id = "drawTLC39Barcode.(Ljava/lang/String;IIIIIIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Nine slots. Slots 6 and 7 hold the MicroPDF417 values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (widthNarrow);
			__args [4] = new JniArgumentValue (widthWide);
			__args [5] = new JniArgumentValue (height);
			__args [6] = new JniArgumentValue (rowHeightOfMicroPDF417);
			__args [7] = new JniArgumentValue (narrowWidthOfMicroPDF417);
			__args [8] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// The signature ends with ZZI: two booleans (reverse, bold) then the alignment int.
	/// </summary>
	static Delegate cb_drawText_Ljava_lang_String_IIIIIIIZZI;
	static Delegate GetDrawText_Ljava_lang_String_IIIIIIIZZIHandler ()
	{
		if (cb_drawText_Ljava_lang_String_IIIIIIIZZI == null)
			cb_drawText_Ljava_lang_String_IIIIIIIZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIZZI_V) n_DrawText_Ljava_lang_String_IIIIIIIZZI);
		return cb_drawText_Ljava_lang_String_IIIIIIIZZI;
	}

	/// <summary>
	/// reverse and bold arrive as C# bools. The other ints and data are forwarded unchanged.
	/// </summary>
	static void n_DrawText_Ljava_lang_String_IIIIIIIZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int fontSize, int horizontalMultiplier, int verticalMultiplier, int rightSpace, int rotation, bool reverse, bool bold, int alignment)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawText (data!, horizontalPosition, verticalPosition, fontSize, horizontalMultiplier, verticalMultiplier, rightSpace, rotation, reverse, bold, alignment);
	}

	/// <summary>
	/// Eleven values: text, position, font size code, horizontal and vertical multipliers, right
	/// space, rotation, reverse, bold and alignment. The FontSize* constants are codes from 48
	/// upward, not point sizes, so pass those rather than literal sizes.
	/// </summary>
	[Register ("drawText", "(Ljava/lang/String;IIIIIIIZZI)V", "GetDrawText_Ljava_lang_String_IIIIIIIZZIHandler")]
	public virtual unsafe void DrawText (string? data, int horizontalPosition, int verticalPosition, int fontSize, int horizontalMultiplier, int verticalMultiplier, int rightSpace, int rotation, bool reverse, bool bold, int alignment)
	{
		const string __id = "drawText.(Ljava/lang/String;IIIIIIIZZI)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Eleven slots. Slots 8 and 9 are the JNI booleans.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (fontSize);
			__args [4] = new JniArgumentValue (horizontalMultiplier);
			__args [5] = new JniArgumentValue (verticalMultiplier);
			__args [6] = new JniArgumentValue (rightSpace);
			__args [7] = new JniArgumentValue (rotation);
			__args [8] = new JniArgumentValue (reverse);
			__args [9] = new JniArgumentValue (bold);
			__args [10] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Ten ints and no references: two rectangles, each given by four corner values plus its own
	/// option.
	/// </summary>
	static Delegate cb_drawTowBlock_IIIIIIIIII;
	static Delegate GetDrawTowBlock_IIIIIIIIIIHandler ()
	{
		if (cb_drawTowBlock_IIIIIIIIII == null)
			cb_drawTowBlock_IIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIII_V) n_DrawTowBlock_IIIIIIIIII);
		return cb_drawTowBlock_IIIIIIIIII;
	}

	/// <summary>
	/// All ten ints go straight through; there is nothing to convert except this.
	/// </summary>
	static void n_DrawTowBlock_IIIIIIIIII (IntPtr jnienv, IntPtr native__this, int horizontalStartPosition, int verticalStartPosition, int horizontalEndPosition, int verticalEndPosition, int option, int horizontalStartPositionSquare2, int verticalStartPositionSquare2, int horizontalEndPositionSquare2, int verticalEndPositionSquare2, int optionSquare2)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DrawTowBlock (horizontalStartPosition, verticalStartPosition, horizontalEndPosition, verticalEndPosition, option, horizontalStartPositionSquare2, verticalStartPositionSquare2, horizontalEndPositionSquare2, verticalEndPositionSquare2, optionSquare2);
	}

	/// <summary>
	/// Draws two blocks in one call. The second block's parameters end in Square2, and each block
	/// has its own option code.
	/// </summary>
	[Register ("drawTowBlock", "(IIIIIIIIII)V", "GetDrawTowBlock_IIIIIIIIIIHandler")]
	public virtual unsafe void DrawTowBlock (int horizontalStartPosition, int verticalStartPosition, int horizontalEndPosition, int verticalEndPosition, int option, int horizontalStartPositionSquare2, int verticalStartPositionSquare2, int horizontalEndPositionSquare2, int verticalEndPositionSquare2, int optionSquare2)
	{
		const string __id = "drawTowBlock.(IIIIIIIIII)V";
		// Ten slots. The first five describe the first block and the last five the second, so the
		// order of the groups matters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [10];
		__args [0] = new JniArgumentValue (horizontalStartPosition);
		__args [1] = new JniArgumentValue (verticalStartPosition);
		__args [2] = new JniArgumentValue (horizontalEndPosition);
		__args [3] = new JniArgumentValue (verticalEndPosition);
		__args [4] = new JniArgumentValue (option);
		__args [5] = new JniArgumentValue (horizontalStartPositionSquare2);
		__args [6] = new JniArgumentValue (verticalStartPositionSquare2);
		__args [7] = new JniArgumentValue (horizontalEndPositionSquare2);
		__args [8] = new JniArgumentValue (verticalEndPositionSquare2);
		__args [9] = new JniArgumentValue (optionSquare2);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// The longest signature here: a String, six ints, three booleans (bold, reverse, italic), then
	/// three more ints.
	/// </summary>
	static Delegate cb_drawVectorFontText_Ljava_lang_String_IIIIIIZZZIII;
	static Delegate GetDrawVectorFontText_Ljava_lang_String_IIIIIIZZZIIIHandler ()
	{
		if (cb_drawVectorFontText_Ljava_lang_String_IIIIIIZZZIII == null)
			cb_drawVectorFontText_Ljava_lang_String_IIIIIIZZZIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZZZIII_V) n_DrawVectorFontText_Ljava_lang_String_IIIIIIZZZIII);
		return cb_drawVectorFontText_Ljava_lang_String_IIIIIIZZZIII;
	}

	/// <summary>
	/// Thirteen parameters are forwarded in order. Note that bold comes before reverse here, the
	/// opposite of DrawText.
	/// </summary>
	static void n_DrawVectorFontText_Ljava_lang_String_IIIIIIZZZIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int horizontalPosition, int verticalPosition, int font, int width, int height, int rightSpace, bool bold, bool reverse, bool italic, int rotation, int alignment, int direction)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.DrawVectorFontText (data!, horizontalPosition, verticalPosition, font, width, height, rightSpace, bold, reverse, italic, rotation, alignment, direction);
	}

	/// <summary>
	/// font, alignment and direction are int codes. The VectorFont* constants cover fonts,
	/// alignments (67, 76, 82) and directions (0 and 1).
	/// </summary>
	[Register ("drawVectorFontText", "(Ljava/lang/String;IIIIIIZZZIII)V", "GetDrawVectorFontText_Ljava_lang_String_IIIIIIZZZIIIHandler")]
	public virtual unsafe void DrawVectorFontText (string? data, int horizontalPosition, int verticalPosition, int font, int width, int height, int rightSpace, bool bold, bool reverse, bool italic, int rotation, int alignment, int direction)
	{
		const string __id = "drawVectorFontText.(Ljava/lang/String;IIIIIIZZZIII)V";
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Thirteen slots. Slots 7 to 9 are the booleans, and a mix-up there would silently
			// swap bold, reverse and italic.
			JniArgumentValue* __args = stackalloc JniArgumentValue [13];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (horizontalPosition);
			__args [2] = new JniArgumentValue (verticalPosition);
			__args [3] = new JniArgumentValue (font);
			__args [4] = new JniArgumentValue (width);
			__args [5] = new JniArgumentValue (height);
			__args [6] = new JniArgumentValue (rightSpace);
			__args [7] = new JniArgumentValue (bold);
			__args [8] = new JniArgumentValue (reverse);
			__args [9] = new JniArgumentValue (italic);
			__args [10] = new JniArgumentValue (rotation);
			__args [11] = new JniArgumentValue (alignment);
			__args [12] = new JniArgumentValue (direction);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// The [B in the signature is a Java byte array. The callback shape _JniMarshal_PPLZI_V is
	/// shared with the String overload.
	/// </summary>
	static Delegate cb_executeDirectIo_arrayBZI;
	static Delegate GetExecuteDirectIo_arrayBZIHandler ()
	{
		if (cb_executeDirectIo_arrayBZI == null)
			cb_executeDirectIo_arrayBZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_ExecuteDirectIo_arrayBZI);
		return cb_executeDirectIo_arrayBZI;
	}

	/// <summary>
	/// Java hands in a byte array that the managed override may change, so the contents are copied
	/// both ways.
	/// </summary>
	static void n_ExecuteDirectIo_arrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, bool hasResponse, int responseLength)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java bytes into a new managed byte[], so the override works on a
		// copy, not on the Java array itself.
		byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.ExecuteDirectIo (command!, hasResponse, responseLength);
		// After the override returns, the managed bytes are copied back into the Java array so any
		// changes are visible to the Java caller. When no managed array was made, there is nothing
		// to copy.
		if (command != null)
			JNIEnv.CopyArray (command, native_command);
	}

	/// <summary>
	/// Sends raw command bytes. hasResponse and responseLength are passed through to Java without
	/// being checked or used here.
	/// </summary>
	[Register ("executeDirectIo", "([BZI)V", "GetExecuteDirectIo_arrayBZIHandler")]
	public virtual unsafe void ExecuteDirectIo (byte[]? command, bool hasResponse, int responseLength)
	{
		const string __id = "executeDirectIo.([BZI)V";
		// NewArray creates a Java byte array filled with a copy of command, held as a local
		// reference.
		IntPtr native_command = JNIEnv.NewArray (command);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_command);
			__args [1] = new JniArgumentValue (hasResponse);
			__args [2] = new JniArgumentValue (responseLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back and the delete happen only for a non-null command, since otherwise no
			// Java array was made from it.
			if (command != null) {
				// Copies the Java array back into command, so if Java wrote into its array the
				// caller's byte[] now holds those bytes too.
				JNIEnv.CopyArray (native_command, command);
				JNIEnv.DeleteLocalRef (native_command);
			}
			// Keeps command reachable until the copy-back has finished.
			GC.KeepAlive (command);
		}
	}

	/// <summary>
	/// Delegate cache for the String form of executeDirectIo, which has the same marshal shape as
	/// the byte-array form.
	/// </summary>
	static Delegate cb_executeDirectIo_Ljava_lang_String_ZI;
	static Delegate GetExecuteDirectIo_Ljava_lang_String_ZIHandler ()
	{
		if (cb_executeDirectIo_Ljava_lang_String_ZI == null)
			cb_executeDirectIo_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_ExecuteDirectIo_Ljava_lang_String_ZI);
		return cb_executeDirectIo_Ljava_lang_String_ZI;
	}

	/// <summary>
	/// The command arrives as a Java string and is copied; a string cannot be changed in place, so
	/// nothing is copied back.
	/// </summary>
	static void n_ExecuteDirectIo_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, bool hasResponse, int responseLength)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
		__this.ExecuteDirectIo (command!, hasResponse, responseLength);
	}

	/// <summary>
	/// Text form of ExecuteDirectIo. Unlike the byte[] overload, the caller gets nothing back in
	/// its argument.
	/// </summary>
	[Register ("executeDirectIo", "(Ljava/lang/String;ZI)V", "GetExecuteDirectIo_Ljava_lang_String_ZIHandler")]
	public virtual unsafe void ExecuteDirectIo (string? command, bool hasResponse, int responseLength)
	{
		const string __id = "executeDirectIo.(Ljava/lang/String;ZI)V";
		// A single local reference is created for the command text and released in finally.
		IntPtr native_command = JNIEnv.NewString (command);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_command);
			__args [1] = new JniArgumentValue (hasResponse);
			__args [2] = new JniArgumentValue (responseLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_command);
		}
	}

	/// <summary>
	/// Delegate cache for the parameterless findBluetoothPrinters.
	/// </summary>
	static Delegate cb_findBluetoothPrinters;
	static Delegate GetFindBluetoothPrintersHandler ()
	{
		if (cb_findBluetoothPrinters == null)
			cb_findBluetoothPrinters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindBluetoothPrinters);
		return cb_findBluetoothPrinters;
	}

	/// <summary>
	/// A Java call lands in the virtual method, so a subclass could replace Bluetooth discovery.
	/// </summary>
	static void n_FindBluetoothPrinters (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FindBluetoothPrinters ();
	}

	/// <summary>
	/// Returns void: whatever the Java search finds does not come back through this call's return
	/// value.
	/// </summary>
	[Register ("findBluetoothPrinters", "()V", "GetFindBluetoothPrintersHandler")]
	public virtual unsafe void FindBluetoothPrinters ()
	{
		// No arguments, so the argument pointer is null.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("findBluetoothPrinters.()V", this, null);
	}

	/// <summary>
	/// Delegate cache for findNetworkPrinters(int); the one int is the timeout.
	/// </summary>
	static Delegate cb_findNetworkPrinters_I;
	static Delegate GetFindNetworkPrinters_IHandler ()
	{
		if (cb_findNetworkPrinters_I == null)
			cb_findNetworkPrinters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindNetworkPrinters_I);
		return cb_findNetworkPrinters_I;
	}

	/// <summary>
	/// timeout is forwarded unchanged; zero or negative values are not screened here.
	/// </summary>
	static void n_FindNetworkPrinters_I (IntPtr jnienv, IntPtr native__this, int timeout)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FindNetworkPrinters (timeout);
	}

	/// <summary>
	/// Like the other Find methods, it returns nothing. The only input is the timeout, given as a
	/// raw int whose unit is set by Java.
	/// </summary>
	[Register ("findNetworkPrinters", "(I)V", "GetFindNetworkPrinters_IHandler")]
	public virtual unsafe void FindNetworkPrinters (int timeout)
	{
		const string __id = "findNetworkPrinters.(I)V";
		// A single stack slot for the timeout.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (timeout);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the parameterless findUsbPrinters.
	/// </summary>
	static Delegate cb_findUsbPrinters;
	static Delegate GetFindUsbPrintersHandler ()
	{
		if (cb_findUsbPrinters == null)
			cb_findUsbPrinters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindUsbPrinters);
		return cb_findUsbPrinters;
	}

	/// <summary>
	/// Routes a Java call into the virtual FindUsbPrinters.
	/// </summary>
	static void n_FindUsbPrinters (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FindUsbPrinters ();
	}

	/// <summary>
	/// Starts a USB search on the Java side; any device found is used through Connect(UsbDevice),
	/// whose UsbDevice argument comes from outside this class.
	/// </summary>
	[Register ("findUsbPrinters", "()V", "GetFindUsbPrintersHandler")]
	public virtual unsafe void FindUsbPrinters ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("findUsbPrinters.()V", this, null);
	}

	/// <summary>
	/// Shape _JniMarshal_PPL_I: one String in, one int out. This is the first callback here that
	/// returns a value to Java.
	/// </summary>
	static Delegate cb_getCountPdfPages_Ljava_lang_String_;
	static Delegate GetGetCountPdfPages_Ljava_lang_String_Handler ()
	{
		if (cb_getCountPdfPages_Ljava_lang_String_ == null)
			cb_getCountPdfPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCountPdfPages_Ljava_lang_String_);
		return cb_getCountPdfPages_Ljava_lang_String_;
	}

	/// <summary>
	/// The int from the override is returned directly to the Java caller as a JNI int.
	/// </summary>
	static int n_GetCountPdfPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetCountPdfPages (fileName!);
		return __ret;
	}

	/// <summary>
	/// Asks Java for the page count of the named file. The count is computed entirely on the Java
	/// side and returned unchanged.
	/// </summary>
	[Register ("getCountPdfPages", "(Ljava/lang/String;)I", "GetGetCountPdfPages_Ljava_lang_String_Handler")]
	public virtual unsafe int GetCountPdfPages (string? fileName)
	{
		const string __id = "getCountPdfPages.(Ljava/lang/String;)I";
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileName);
			int __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

	/// <summary>
	/// Shape _JniMarshal_PPLI_L: a String and an int in, an object reference out.
	/// </summary>
	static Delegate cb_getPdfPage_Ljava_lang_String_I;
	static Delegate GetGetPdfPage_Ljava_lang_String_IHandler ()
	{
		if (cb_getPdfPage_Ljava_lang_String_I == null)
			cb_getPdfPage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPdfPage_Ljava_lang_String_I);
		return cb_getPdfPage_Ljava_lang_String_I;
	}

	/// <summary>
	/// Returns an IntPtr because Java expects an object reference back, not a managed object.
	/// </summary>
	static IntPtr n_GetPdfPage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int pageNum)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a fresh local reference for the returned Bitmap for Java to
		// receive, while the managed Bitmap keeps its own reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPdfPage (filePath!, pageNum));
		return __ret;
	}

	/// <summary>
	/// Fetches one page of a file as a Bitmap. pageNum is forwarded unchecked, and the return type
	/// is declared nullable.
	/// </summary>
	[Register ("getPdfPage", "(Ljava/lang/String;I)Landroid/graphics/Bitmap;", "GetGetPdfPage_Ljava_lang_String_IHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap? GetPdfPage (string? filePath, int pageNum)
	{
		const string __id = "getPdfPage.(Ljava/lang/String;I)Landroid/graphics/Bitmap;";
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_filePath);
			__args [1] = new JniArgumentValue (pageNum);
			// The Java call returns a local reference to the bitmap.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives that local reference to the wrapper, which takes it over, so
			// no DeleteLocalRef for it appears in finally.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	/// <summary>
	/// Delegate cache for getPrinterInformation(int).
	/// </summary>
	static Delegate cb_getPrinterInformation_I;
	static Delegate GetGetPrinterInformation_IHandler ()
	{
		if (cb_getPrinterInformation_I == null)
			cb_getPrinterInformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetPrinterInformation_I);
		return cb_getPrinterInformation_I;
	}

	/// <summary>
	/// param is forwarded unchanged to the override.
	/// </summary>
	static void n_GetPrinterInformation_I (IntPtr jnienv, IntPtr native__this, int param)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetPrinterInformation (param);
	}

	/// <summary>
	/// Returns void despite the Get prefix: the requested information does not come back through
	/// this call. The class declares PrinterInformationModelName (0) and
	/// PrinterInformationFirmwareVersion (2).
	/// </summary>
	[Register ("getPrinterInformation", "(I)V", "GetGetPrinterInformation_IHandler")]
	public virtual unsafe void GetPrinterInformation (int param)
	{
		const string __id = "getPrinterInformation.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (param);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for getStatus(boolean).
	/// </summary>
	static Delegate cb_getStatus_Z;
	static Delegate GetGetStatus_ZHandler ()
	{
		if (cb_getStatus_Z == null)
			cb_getStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GetStatus_Z);
		return cb_getStatus_Z;
	}

	/// <summary>
	/// checkImageBuffer arrives as a C# bool and is forwarded.
	/// </summary>
	static void n_GetStatus_Z (IntPtr jnienv, IntPtr native__this, bool checkImageBuffer)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetStatus (checkImageBuffer);
	}

	/// <summary>
	/// Also returns void, so any status result must reach the caller some other way. The Status*
	/// constants above are single bits of a signed byte; for example 64 | 8 = 72, and -128 is the
	/// top bit.
	/// </summary>
	[Register ("getStatus", "(Z)V", "GetGetStatus_ZHandler")]
	public virtual unsafe void GetStatus (bool checkImageBuffer)
	{
		const string __id = "getStatus.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The flag is a JNI boolean in the only slot.
		__args [0] = new JniArgumentValue (checkImageBuffer);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the parameterless initializePrinter.
	/// </summary>
	static Delegate cb_initializePrinter;
	static Delegate GetInitializePrinterHandler ()
	{
		if (cb_initializePrinter == null)
			cb_initializePrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializePrinter);
		return cb_initializePrinter;
	}

	/// <summary>
	/// Routes a Java call into the virtual InitializePrinter.
	/// </summary>
	static void n_InitializePrinter (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InitializePrinter ();
	}

	/// <summary>
	/// Takes no settings: whatever initializing means is decided entirely by the Java object.
	/// </summary>
	[Register ("initializePrinter", "()V", "GetInitializePrinterHandler")]
	public virtual unsafe void InitializePrinter ()
	{
		// The argument pointer is null, matching the ()V signature.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("initializePrinter.()V", this, null);
	}

	/// <summary>
	/// Two ints in, void out, so this shares _JniMarshal_PPII_V with SetCharacterSet and SetMargin.
	/// </summary>
	static Delegate cb_print_II;
	static Delegate GetPrint_IIHandler ()
	{
		if (cb_print_II == null)
			cb_print_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_II);
		return cb_print_II;
	}

	/// <summary>
	/// set and copy are passed to the override as received.
	/// </summary>
	static void n_Print_II (IntPtr jnienv, IntPtr native__this, int set, int copy)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Print (set, copy);
	}

	/// <summary>
	/// Two counts, set and copy, with no check for zero or negative values; for example Print(0, 0)
	/// still goes to Java.
	/// </summary>
	[Register ("print", "(II)V", "GetPrint_IIHandler")]
	public virtual unsafe void Print (int set, int copy)
	{
		const string __id = "print.(II)V";
		// set fills slot 0 and copy fills slot 1. Both are ints, so the compiler would not catch a
		// swap.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (set);
		__args [1] = new JniArgumentValue (copy);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the parameterless printInformation.
	/// </summary>
	static Delegate cb_printInformation;
	static Delegate GetPrintInformationHandler ()
	{
		if (cb_printInformation == null)
			cb_printInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintInformation);
		return cb_printInformation;
	}

	/// <summary>
	/// Routes a Java call into the virtual PrintInformation.
	/// </summary>
	static void n_PrintInformation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PrintInformation ();
	}

	/// <summary>
	/// The Java name printInformation differs from GetPrinterInformation; each maps to its own Java
	/// method.
	/// </summary>
	[Register ("printInformation", "()V", "GetPrintInformationHandler")]
	public virtual unsafe void PrintInformation ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("printInformation.()V", this, null);
	}

	/// <summary>
	/// Shape _JniMarshal_PPLIIIIZZ_J: a String, four ints and two booleans in, and a Java long (J)
	/// out.
	/// </summary>
	static Delegate cb_printPDF_Ljava_lang_String_IIIIZZ;
	static Delegate GetPrintPDF_Ljava_lang_String_IIIIZZHandler ()
	{
		if (cb_printPDF_Ljava_lang_String_IIIIZZ == null)
			cb_printPDF_Ljava_lang_String_IIIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZZ_J) n_PrintPDF_Ljava_lang_String_IIIIZZ);
		return cb_printPDF_Ljava_lang_String_IIIIZZ;
	}

	/// <summary>
	/// The long from the override goes straight back to Java.
	/// </summary>
	static long n_PrintPDF_Ljava_lang_String_IIIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int start, int end, int width, int brightness, bool isDithering, bool isCompress)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		long __ret = __this.PrintPDF (fileName!, start, end, width, brightness, isDithering, isCompress);
		return __ret;
	}

	/// <summary>
	/// start and end pick the page range; width and brightness are ints, and the two flags switch
	/// dithering and compression. The long result is returned as-is and is not read here.
	/// </summary>
	[Register ("printPDF", "(Ljava/lang/String;IIIIZZ)J", "GetPrintPDF_Ljava_lang_String_IIIIZZHandler")]
	public virtual unsafe long PrintPDF (string? fileName, int start, int end, int width, int brightness, bool isDithering, bool isCompress)
	{
		const string __id = "printPDF.(Ljava/lang/String;IIIIZZ)J";
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// Seven slots. isDithering and isCompress are the two booleans at the end.
			__args [0] = new JniArgumentValue (native_fileName);
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue (end);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (brightness);
			__args [5] = new JniArgumentValue (isDithering);
			__args [6] = new JniArgumentValue (isCompress);
			// InvokeVirtualInt64Method matches the J return in the signature.
			long __rsval = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

	/// <summary>
	/// Delegate cache for setAutoCutter(boolean, int).
	/// </summary>
	static Delegate cb_setAutoCutter_ZI;
	static Delegate GetSetAutoCutter_ZIHandler ()
	{
		if (cb_setAutoCutter_ZI == null)
			cb_setAutoCutter_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetAutoCutter_ZI);
		return cb_setAutoCutter_ZI;
	}

	/// <summary>
	/// Forwards the on/off flag and the cutting period unchanged.
	/// </summary>
	static void n_SetAutoCutter_ZI (IntPtr jnienv, IntPtr native__this, bool enabled, int cuttingPeriod)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoCutter (enabled, cuttingPeriod);
	}

	/// <summary>
	/// The period is sent even when enabled is false, so Java receives both values every time.
	/// </summary>
	[Register ("setAutoCutter", "(ZI)V", "GetSetAutoCutter_ZIHandler")]
	public virtual unsafe void SetAutoCutter (bool enabled, int cuttingPeriod)
	{
		const string __id = "setAutoCutter.(ZI)V";
		// The boolean goes first, then the int, as in the (ZI)V signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (cuttingPeriod);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setBackFeedOption(boolean, int), which has the same shape as
	/// setAutoCutter.
	/// </summary>
	static Delegate cb_setBackFeedOption_ZI;
	static Delegate GetSetBackFeedOption_ZIHandler ()
	{
		if (cb_setBackFeedOption_ZI == null)
			cb_setBackFeedOption_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetBackFeedOption_ZI);
		return cb_setBackFeedOption_ZI;
	}

	/// <summary>
	/// Forwards the flag and the quantity unchanged.
	/// </summary>
	static void n_SetBackFeedOption_ZI (IntPtr jnienv, IntPtr native__this, bool enabled, int quantity)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBackFeedOption (enabled, quantity);
	}

	/// <summary>
	/// quantity is not checked; a negative value reaches Java as given.
	/// </summary>
	[Register ("setBackFeedOption", "(ZI)V", "GetSetBackFeedOption_ZIHandler")]
	public virtual unsafe void SetBackFeedOption (bool enabled, int quantity)
	{
		const string __id = "setBackFeedOption.(ZI)V";
		// Slot order: enabled, then quantity.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (quantity);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setBufferMode(boolean).
	/// </summary>
	static Delegate cb_setBufferMode_Z;
	static Delegate GetSetBufferMode_ZHandler ()
	{
		if (cb_setBufferMode_Z == null)
			cb_setBufferMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBufferMode_Z);
		return cb_setBufferMode_Z;
	}

	/// <summary>
	/// The doubleBuffering flag is forwarded to the virtual method.
	/// </summary>
	static void n_SetBufferMode_Z (IntPtr jnienv, IntPtr native__this, bool doubleBuffering)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBufferMode (doubleBuffering);
	}

	/// <summary>
	/// A single boolean chooses the buffer mode. GetStatus's checkImageBuffer flag and the
	/// Status2ndByte* constants concern the image buffer too.
	/// </summary>
	[Register ("setBufferMode", "(Z)V", "GetSetBufferMode_ZHandler")]
	public virtual unsafe void SetBufferMode (bool doubleBuffering)
	{
		const string __id = "setBufferMode.(Z)V";
		// One boolean slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (doubleBuffering);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setCharacterSet(int, int).
	/// </summary>
	static Delegate cb_setCharacterSet_II;
	static Delegate GetSetCharacterSet_IIHandler ()
	{
		if (cb_setCharacterSet_II == null)
			cb_setCharacterSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCharacterSet_II);
		return cb_setCharacterSet_II;
	}

	/// <summary>
	/// Both ints are forwarded in the same order.
	/// </summary>
	static void n_SetCharacterSet_II (IntPtr jnienv, IntPtr native__this, int internationalCharacterSet, int codePage)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCharacterSet (internationalCharacterSet, codePage);
	}

	/// <summary>
	/// internationalCharacterSet comes first and codePage second. The InternationalCharacterSet*
	/// constants (0 to 15) and the CodePage* constants (0 to 22) overlap, so swapping the arguments
	/// would still pass valid-looking numbers.
	/// </summary>
	[Register ("setCharacterSet", "(II)V", "GetSetCharacterSet_IIHandler")]
	public virtual unsafe void SetCharacterSet (int internationalCharacterSet, int codePage)
	{
		const string __id = "setCharacterSet.(II)V";
		// Two int slots in the order of the signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (internationalCharacterSet);
		__args [1] = new JniArgumentValue (codePage);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setCutterPosition(int).
	/// </summary>
	static Delegate cb_setCutterPosition_I;
	static Delegate GetSetCutterPosition_IHandler ()
	{
		if (cb_setCutterPosition_I == null)
			cb_setCutterPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCutterPosition_I);
		return cb_setCutterPosition_I;
	}

	/// <summary>
	/// Forwards position unchanged.
	/// </summary>
	static void n_SetCutterPosition_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCutterPosition (position);
	}

	/// <summary>
	/// A single int position, with no range check.
	/// </summary>
	[Register ("setCutterPosition", "(I)V", "GetSetCutterPosition_IHandler")]
	public virtual unsafe void SetCutterPosition (int position)
	{
		const string __id = "setCutterPosition.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setDensity(int).
	/// </summary>
	static Delegate cb_setDensity_I;
	static Delegate GetSetDensity_IHandler ()
	{
		if (cb_setDensity_I == null)
			cb_setDensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDensity_I);
		return cb_setDensity_I;
	}

	/// <summary>
	/// Forwards density unchanged.
	/// </summary>
	static void n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDensity (density);
	}

	/// <summary>
	/// density is an unchecked int that goes directly to Java.
	/// </summary>
	[Register ("setDensity", "(I)V", "GetSetDensity_IHandler")]
	public virtual unsafe void SetDensity (int density)
	{
		const string __id = "setDensity.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (density);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setLength(int, int, int, int).
	/// </summary>
	static Delegate cb_setLength_IIII;
	static Delegate GetSetLength_IIIIHandler ()
	{
		if (cb_setLength_IIII == null)
			cb_setLength_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetLength_IIII);
		return cb_setLength_IIII;
	}

	/// <summary>
	/// Forwards all four ints in signature order.
	/// </summary>
	static void n_SetLength_IIII (IntPtr jnienv, IntPtr native__this, int labelLength, int gapLength, int mediaType, int offsetLength)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLength (labelLength, gapLength, mediaType, offsetLength);
	}

	/// <summary>
	/// Label length, gap length, media type and offset. mediaType is one int code;
	/// MediaTypeBlackMark, MediaTypeContinuous and MediaTypeGap are 66, 67 and 71.
	/// </summary>
	[Register ("setLength", "(IIII)V", "GetSetLength_IIIIHandler")]
	public virtual unsafe void SetLength (int labelLength, int gapLength, int mediaType, int offsetLength)
	{
		const string __id = "setLength.(IIII)V";
		// Four slots. labelLength and gapLength are adjacent ints, so swapping them would go
		// unnoticed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (labelLength);
		__args [1] = new JniArgumentValue (gapLength);
		__args [2] = new JniArgumentValue (mediaType);
		__args [3] = new JniArgumentValue (offsetLength);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setMargin(int, int).
	/// </summary>
	static Delegate cb_setMargin_II;
	static Delegate GetSetMargin_IIHandler ()
	{
		if (cb_setMargin_II == null)
			cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMargin_II);
		return cb_setMargin_II;
	}

	/// <summary>
	/// Forwards both margins unchanged.
	/// </summary>
	static void n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int horizontalMargin, int verticalMargin)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMargin (horizontalMargin, verticalMargin);
	}

	/// <summary>
	/// Horizontal margin first, vertical second.
	/// </summary>
	[Register ("setMargin", "(II)V", "GetSetMargin_IIHandler")]
	public virtual unsafe void SetMargin (int horizontalMargin, int verticalMargin)
	{
		const string __id = "setMargin.(II)V";
		// Two int slots.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (horizontalMargin);
		__args [1] = new JniArgumentValue (verticalMargin);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setOffset(int).
	/// </summary>
	static Delegate cb_setOffset_I;
	static Delegate GetSetOffset_IHandler ()
	{
		if (cb_setOffset_I == null)
			cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
		return cb_setOffset_I;
	}

	/// <summary>
	/// Forwards offset unchanged.
	/// </summary>
	static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOffset (offset);
	}

	/// <summary>
	/// A single offset value, which may be negative; it is not checked here.
	/// </summary>
	[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
	public virtual unsafe void SetOffset (int offset)
	{
		const string __id = "setOffset.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (offset);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setOrientation(int).
	/// </summary>
	static Delegate cb_setOrientation_I;
	static Delegate GetSetOrientation_IHandler ()
	{
		if (cb_setOrientation_I == null)
			cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
		return cb_setOrientation_I;
	}

	/// <summary>
	/// Forwards orientation unchanged.
	/// </summary>
	static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOrientation (orientation);
	}

	/// <summary>
	/// Takes an int code; the class's OrientationTopToBottom and OrientationBottomToTop are 84 and
	/// 66, unlike the Rotation* values 0 to 3 used by the draw calls.
	/// </summary>
	[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
	public virtual unsafe void SetOrientation (int orientation)
	{
		const string __id = "setOrientation.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (orientation);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setPrintingType(int).
	/// </summary>
	static Delegate cb_setPrintingType_I;
	static Delegate GetSetPrintingType_IHandler ()
	{
		if (cb_setPrintingType_I == null)
			cb_setPrintingType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintingType_I);
		return cb_setPrintingType_I;
	}

	/// <summary>
	/// Forwards type unchanged.
	/// </summary>
	static void n_SetPrintingType_I (IntPtr jnienv, IntPtr native__this, int type)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPrintingType (type);
	}

	/// <summary>
	/// The PrintingType* constants are 100 and 116. Any other int is also sent to Java without a
	/// check.
	/// </summary>
	[Register ("setPrintingType", "(I)V", "GetSetPrintingType_IHandler")]
	public virtual unsafe void SetPrintingType (int type)
	{
		const string __id = "setPrintingType.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (type);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setRewinder(boolean).
	/// </summary>
	static Delegate cb_setRewinder_Z;
	static Delegate GetSetRewinder_ZHandler ()
	{
		if (cb_setRewinder_Z == null)
			cb_setRewinder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRewinder_Z);
		return cb_setRewinder_Z;
	}

	/// <summary>
	/// Forwards the enabled flag.
	/// </summary>
	static void n_SetRewinder_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRewinder (enabled);
	}

	/// <summary>
	/// A single on/off switch.
	/// </summary>
	[Register ("setRewinder", "(Z)V", "GetSetRewinder_ZHandler")]
	public virtual unsafe void SetRewinder (bool enabled)
	{
		const string __id = "setRewinder.(Z)V";
		// One boolean slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setSpeed(int).
	/// </summary>
	static Delegate cb_setSpeed_I;
	static Delegate GetSetSpeed_IHandler ()
	{
		if (cb_setSpeed_I == null)
			cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeed_I);
		return cb_setSpeed_I;
	}

	/// <summary>
	/// Forwards speed unchanged.
	/// </summary>
	static void n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSpeed (speed);
	}

	/// <summary>
	/// speed is an index code: the Speed* constants run 0 to 6, so for example Speed40ips is 2, not
	/// 40.
	/// </summary>
	[Register ("setSpeed", "(I)V", "GetSetSpeed_IHandler")]
	public virtual unsafe void SetSpeed (int speed)
	{
		const string __id = "setSpeed.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (speed);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for setWidth(int).
	/// </summary>
	static Delegate cb_setWidth_I;
	static Delegate GetSetWidth_IHandler ()
	{
		if (cb_setWidth_I == null)
			cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
		return cb_setWidth_I;
	}

	/// <summary>
	/// Forwards labelWidth unchanged.
	/// </summary>
	static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int labelWidth)
	{
		global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetWidth (labelWidth);
	}

	/// <summary>
	/// Sets the label width as a raw int. It is the width counterpart to the labelLength argument
	/// of SetLength.
	/// </summary>
	[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
	public virtual unsafe void SetWidth (int labelWidth)
	{
		const string __id = "setWidth.(I)V";
		// One int slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (labelWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// The single lookup table for the whole class, built from the Java class name and this managed
	/// type. Every invoke, every static field access, class_ref and the Threshold properties go
	/// through it, so the name string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/SeltetecLabelPrinter", typeof (SeltetecLabelPrinter));
}
}
