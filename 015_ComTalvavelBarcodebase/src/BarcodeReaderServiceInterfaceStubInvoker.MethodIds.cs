/*
 * Declares static IntPtr slots, one for each Java method signature of the service interface stub.
 * The Register attribute ties the class to that stub, and DoNotGenerateAcw=true tells the
 * Xamarin.Android build not to generate an Android Callable Wrapper for it. Each field name is
 * id_, then the Java method name, then a suffix that separates overloads, then the JNI parameter
 * descriptors with slashes and semicolons turned into underscores. Return types never appear in
 * the names. No field has an initializer, so each starts as IntPtr.Zero, and because all are
 * static, every value is shared across the process.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
#pragma warning disable 1591

        // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
        [Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
        internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
			/// <summary>
			/// A field with nothing after the method name has an empty descriptor list, so its Java
			/// method takes no parameters. The field is static, so whatever value it later holds
			/// belongs to the class and is shared by every instance of the invoker.
			/// </summary>
			static IntPtr id_GetLastError;
			/// <summary>
			/// The name carries no parameters. Its setter counterpart,
			/// id_SetPresentationModeUerInterface_ZLjava_lang_String_, takes a boolean and then a
			/// String: the Z descriptor is followed directly by an object descriptor.
			/// </summary>
			static IntPtr id_GetPresentationModeUerInterface;
			/// <summary>
			/// Among the profile operations further down, ApplyProfile takes no argument and
			/// CreateProfile takes two Strings and a boolean. CopyProfile, CreateProfileEx,
			/// RemoveProfile and UpdateProfile name ReaderProfile objects instead.
			/// </summary>
			static IntPtr id_GetProfileList;
			/// <summary>
			/// GetReaderActive exists both plain and as a _Profile overload taking a ReaderProfile.
			/// A C# field name must be unique, so only the suffix and the descriptor list keep the
			/// two slots apart.
			/// </summary>
			static IntPtr id_GetReaderActive;
			/// <summary>
			/// Z is the JNI descriptor for boolean, so this slot matches a setter taking a single
			/// boolean. The profile-scoped setter,
			/// id_SetReaderActive_Profile_ZLcom_..._ReaderProfile_, takes that same boolean
			/// followed by a ReaderProfile.
			/// </summary>
			static IntPtr id_SetReaderActive_Z;
			/// <summary>
			/// Pairs by name with id_SetReaderCallback_Z further down. That setter takes one
			/// boolean, while this getter takes none.
			/// </summary>
			static IntPtr id_GetReaderCallbackState;
			/// <summary>
			/// GetScannerType, GetScannerVersion and GetServiceVersion all take no parameters, so
			/// their field names end right after the method name.
			/// </summary>
			static IntPtr id_GetScannerType;
			static IntPtr id_GetScannerVersion;
			static IntPtr id_GetServiceVersion;
			/// <summary>
			/// From here to the end, fields run in ordinal order of the Java method name, the text
			/// before the descriptors. Both AddDataFormattingRule slots take the ReaderProfile
			/// first. They differ in the rule type: DataFormattingRule for _Profile and
			/// DataFormattingRuleV2 for _Profile_V2. Both rule types live in the barcode package,
			/// not in decoderparams.
			/// </summary>
			static IntPtr id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
			static IntPtr id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
			/// <summary>
			/// ApplyProfile carries no descriptors, so its Java method takes no arguments. The
			/// neighbouring profile operations do name a ReaderProfile.
			/// </summary>
			static IntPtr id_ApplyProfile;
			/// <summary>
			/// Two ReaderProfile descriptors in a row mean the method takes two profiles. The name
			/// itself does not say which one is the source and which the target.
			/// </summary>
			static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Worked decoding: Ljava_lang_String_ is the descriptor Ljava/lang/String; with each
			/// slash and the closing semicolon replaced by an underscore. Read left to right, this
			/// slot matches a method taking a String, a String, then a boolean (the trailing Z).
			/// </summary>
			static IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
			/// <summary>
			/// CreateProfileEx takes a whole ReaderProfile object, in place of the two Strings and
			/// boolean that CreateProfile takes.
			/// </summary>
			static IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// DetectReaderReady takes no parameters.
			/// </summary>
			static IntPtr id_DetectReaderReady;
			/// <summary>
			/// Primitive descriptors have no terminator, so ZZ is two booleans back to back after
			/// the String. TakePicture further down has the same String, boolean, boolean shape.
			/// </summary>
			static IntPtr id_FirmwareUpdate_Ljava_lang_String_ZZ;
			/// <summary>
			/// The _Profile and _Profile_V2 list getters have identical descriptor lists, one
			/// ReaderProfile each. The version suffix is therefore the only thing that tells the
			/// two field names apart.
			/// </summary>
			static IntPtr id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Profile-scoped overload of GetReaderActive taking one ReaderProfile. It sorts after
			/// GetDataFormattingRuleList because 'D' precedes 'R'.
			/// </summary>
			static IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_GetSystemInformation_ILjava_lang_String_;
			/// <summary>
			/// The Read-prefixed slots begin here, and most settings types come as a triple. The
			/// plain slot takes only the settings object. The _Profile slot takes the settings
			/// object and then a ReaderProfile. The _Profile_V2 slot reverses that to
			/// ReaderProfile, then settings object. For example, ReadAustralianPostal_Profile lists
			/// AustralianPostal before ReaderProfile, while ReadAustralianPostal_Profile_V2 lists
			/// ReaderProfile before AustralianPostal.
			/// </summary>
			static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			/// <summary>
			/// Every Read slot has a Write slot further down with the same settings type, suffix
			/// and argument order. For example, ReadAztec_Profile_V2 and WriteAztec_Profile_V2 both
			/// take ReaderProfile and then Aztec.
			/// </summary>
			static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			/// <summary>
			/// Chinese2Of5 sorts before Cip39 because the comparison goes character by character
			/// and 'h' precedes 'i'. Digits in a name count as characters, not as numbers.
			/// </summary>
			static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			/// <summary>
			/// Cip39 keeps the same three argument orders as the types around it. Its settings type
			/// shares the name of the method suffix.
			/// </summary>
			static IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			/// <summary>
			/// Codabar sorts after Cip39 because 'o' follows 'i' after the shared 'C'.
			/// </summary>
			static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			/// <summary>
			/// Code11, Code128, Code39 and Code93 are ordered one character at a time. Code11 and
			/// Code128 share the prefix 'Code1', and then '1' precedes '2'. Both precede Code39
			/// because '1' precedes '3', and Code39 precedes Code93 because '3' precedes '9'.
			/// </summary>
			static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			/// <summary>
			/// Code128 is the only settings type with a _Profile_V3 slot. That slot adds a leading
			/// String, giving the order String, ReaderProfile, Code128.
			/// </summary>
			static IntPtr id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			/// <summary>
			/// Code93 returns to the ordinary triple with no V3 form. Its _Profile and _Profile_V2
			/// slots differ only in whether Code93 or ReaderProfile comes first.
			/// </summary>
			static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			/// <summary>
			/// Composite, like every triple here, has its _Profile_V2 name sort right after
			/// _Profile, since '_' then 'V' extends the shorter name.
			/// </summary>
			static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			/// <summary>
			/// DataMatrix precedes Decoders because 'a' precedes 'e'. The Decoders slots that
			/// follow use a type from a different package, as noted on the first of them.
			/// </summary>
			static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			/// <summary>
			/// The Decoders type comes from the com.talvavel.barcode.decoder package, not
			/// decoderparams like the per-symbology settings types.
			/// </summary>
			static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// The Decoders _Profile slot keeps the usual settings-then-profile order. It therefore
			/// lists the decoder-package type before the decoderparams ReaderProfile.
			/// </summary>
			static IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// DotCode has a plain slot and a _Profile_V2 slot but no _Profile slot, both here and
			/// in the Write slots. For DotCode, only the ReaderProfile-first argument order exists.
			/// </summary>
			static IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			/// <summary>
			/// Ean13 sorts before Ean8 because '1' precedes '8', even though 13 is the larger
			/// number.
			/// </summary>
			static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			/// <summary>
			/// FrenchPharmacode has the full triple. In both profile forms, the profile and the
			/// FrenchPharmacode settings appear in the usual positions.
			/// </summary>
			static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			/// <summary>
			/// GS1128 precedes the GS1DataBar types because, after the shared 'GS1' prefix, '1'
			/// sorts below 'D'.
			/// </summary>
			static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			/// <summary>
			/// Among the DataBar types, 14 comes first, then Expanded, then Limited, because '1'
			/// precedes 'E' and 'E' precedes 'L'.
			/// </summary>
			static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			/// <summary>
			/// Hanxin sorts after the GS1 names because lowercase 'a' is compared against uppercase
			/// 'S' and comes after it.
			/// </summary>
			static IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			/// <summary>
			/// ISBT128 sorts ahead of Industrial2Of5 because ordinal comparison puts uppercase 'S'
			/// below lowercase 'n'.
			/// </summary>
			static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			/// <summary>
			/// JapanPostal and Korean3Of5 each take the full triple with their own settings type.
			/// </summary>
			static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			/// <summary>
			/// Laetus follows the same three argument orders as the preceding symbology types.
			/// </summary>
			static IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			/// <summary>
			/// MRZ precedes Matrix2Of5 for the same reason as ISBT128: uppercase 'R' has a lower
			/// character code than lowercase 'a'.
			/// </summary>
			static IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			/// <summary>
			/// MaxiCode sorts after Matrix2Of5 because 'x' follows 't'.
			/// </summary>
			static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			/// <summary>
			/// MicroPDF417 precedes MicroQR because 'P' precedes 'Q'. Msi follows both Micro names
			/// because 's' follows 'i'.
			/// </summary>
			static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			/// <summary>
			/// NotificationSettings uses the same triple as the symbology types, with
			/// NotificationParams as the settings type. The method name and the type name differ,
			/// so the type has to be read from the descriptor.
			/// </summary>
			static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// The settings type for OutputSettings is ReaderOutputConfiguration, again named
			/// differently from the method. Its _Profile_V2 form still puts the ReaderProfile
			/// first.
			/// </summary>
			static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			/// <summary>
			/// PDF417 sorts after OutputSettings and before Plessey, since 'D' precedes 'l' in
			/// ordinal order.
			/// </summary>
			static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			/// <summary>
			/// QRCode, Telepen and TriopticCode39 each carry the full triple with matching settings
			/// types.
			/// </summary>
			static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			/// <summary>
			/// The postal names run UKPostal, UPUFICSPostal, USPSPostal, USPostal. After 'U', 'K'
			/// precedes 'P', which precedes 'S'. USPS comes before USPostal because uppercase 'S'
			/// sorts below lowercase 'o'.
			/// </summary>
			static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			/// <summary>
			/// UccCoupon and the Upc types come after every U name with an uppercase second letter,
			/// since lowercase 'c' and 'p' sort above all uppercase letters.
			/// </summary>
			static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			/// <summary>
			/// Worked ordering: UpcE is a prefix of UpcE1, so the plain UpcE slot comes first. The
			/// two UpcE1 slots follow, and the UpcE _Profile slots come after them, because '1'
			/// (0x31) sorts below '_' (0x5F).
			/// </summary>
			static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			/// <summary>
			/// These two UpcE profile slots belong with the plain UpcE slot above, despite the
			/// UpcE1 slots sitting between them.
			/// </summary>
			static IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			/// <summary>
			/// UserPreferenceSettings ends the Read-prefixed slots. Its settings type is
			/// UserPreference.
			/// </summary>
			static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			/// <summary>
			/// Both RemoveDataFormattingRule slots take a ReaderProfile and a String, with no rule
			/// object. Their descriptor lists are identical, so _Profile and _Profile_V2 are the
			/// only difference between the names.
			/// </summary>
			static IntPtr id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
			static IntPtr id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
			/// <summary>
			/// RemoveProfile takes one ReaderProfile.
			/// </summary>
			static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// ResetToDefault exists with no arguments and as a _Profile overload taking a
			/// ReaderProfile. ResetToPorfileDefault is a separate Java name with no arguments; it
			/// sorts after both because 'D' precedes 'P'.
			/// </summary>
			static IntPtr id_ResetToDefault;
			static IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ResetToPorfileDefault;
			/// <summary>
			/// Setter counterpart of the presentation-mode getter near the top, taking a boolean
			/// and then a String.
			/// </summary>
			static IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;
			/// <summary>
			/// The symbology _Profile slots put the settings object first. This setter instead puts
			/// its boolean before the ReaderProfile.
			/// </summary>
			static IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Takes one boolean. The matching GetReaderCallbackState slot takes none.
			/// </summary>
			static IntPtr id_SetReaderCallback_Z;
			/// <summary>
			/// SetSoftwareTriggerBool takes one boolean, per the single Z descriptor.
			/// </summary>
			static IntPtr id_SetSoftwareTriggerBool_Z;
			/// <summary>
			/// String, boolean, boolean, the same shape as FirmwareUpdate.
			/// </summary>
			static IntPtr id_TakePicture_Ljava_lang_String_ZZ;
			/// <summary>
			/// The UpdateDataFormattingRule pair matches the Add pair argument for argument. Each
			/// takes a ReaderProfile first, then DataFormattingRule for _Profile or
			/// DataFormattingRuleV2 for _Profile_V2.
			/// </summary>
			static IntPtr id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
			static IntPtr id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
			/// <summary>
			/// UpdateProfile takes one ReaderProfile.
			/// </summary>
			static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// The Write-prefixed slots start here. They repeat the Read slots' settings types,
			/// suffixes and argument orders in the same sequence, so the two runs line up entry for
			/// entry.
			/// </summary>
			static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			/// <summary>
			/// WriteCode128 keeps the plain, _Profile and _Profile_V2 orders of every other triple.
			/// </summary>
			static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			/// <summary>
			/// Code128 alone also has a _Profile_V3 form on the Write side, with the same String,
			/// ReaderProfile, Code128 order as its Read counterpart.
			/// </summary>
			static IntPtr id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			/// <summary>
			/// Uses the same com.talvavel.barcode.decoder.Decoders type as the read side.
			/// </summary>
			static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// As on the Read side, DotCode has no _Profile slot, only the plain and _Profile_V2
			/// forms.
			/// </summary>
			static IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			/// <summary>
			/// Ean13 again precedes Ean8, by the same character comparison as on the Read side.
			/// </summary>
			static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			/// <summary>
			/// ISBT128 precedes Industrial2Of5 here too, because uppercase 'S' sorts below
			/// lowercase 'n'.
			/// </summary>
			static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			/// <summary>
			/// NotificationParams is again the settings type behind NotificationSettings.
			/// </summary>
			static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// OutputSettings again takes ReaderOutputConfiguration.
			/// </summary>
			static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			/// <summary>
			/// The UpcE and UpcE1 slots interleave exactly as in the Read run: plain UpcE, both
			/// UpcE1 slots, then the UpcE profile slots.
			/// </summary>
			static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			/// <summary>
			/// Closes the field list. The three slots take UserPreference alone, UserPreference
			/// then ReaderProfile, and ReaderProfile then UserPreference.
			/// </summary>
			static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning restore 0169
		}
}
