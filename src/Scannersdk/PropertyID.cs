using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prisavio.Scannersdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']"
	[global::Android.Runtime.Register ("com/prisavio/scannersdk/PropertyID", DoNotGenerateAcw=true)]
	public class PropertyID : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AIMER_MODE']"
		[Register ("AIMER_MODE")]
		public const int AimerMode = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AUSTRALIAN_POSTAL_ENABLE']"
		[Register ("AUSTRALIAN_POSTAL_ENABLE")]
		public const int AustralianPostalEnable = (int) 7168;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_ENABLE']"
		[Register ("AZTEC_ENABLE")]
		public const int AztecEnable = (int) 5888;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH1']"
		[Register ("AZTEC_LENGTH1")]
		public const int AztecLength1 = (int) 5889;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH2']"
		[Register ("AZTEC_LENGTH2")]
		public const int AztecLength2 = (int) 5890;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH_CONTROL']"
		[Register ("AZTEC_LENGTH_CONTROL")]
		public const int AztecLengthControl = (int) 5891;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_RUNES_ENABLE']"
		[Register ("AZTEC_RUNES_ENABLE")]
		public const int AztecRunesEnable = (int) 5921;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CAMERA_ILLUMINATION_MODE']"
		[Register ("CAMERA_ILLUMINATION_MODE")]
		public const int CameraIlluminationMode = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CENTRAL_READING']"
		[Register ("CENTRAL_READING")]
		public const int CentralReading = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CENTRAL_READING_AREA']"
		[Register ("CENTRAL_READING_AREA")]
		public const int CentralReadingArea = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CHINESE_POST_MATRIX_2OF5_ENABLE']"
		[Register ("CHINESE_POST_MATRIX_2OF5_ENABLE")]
		public const int ChinesePostMatrix2of5Enable = (int) 13312;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CHINESE_SENSIBLE_CODE_ENABLE']"
		[Register ("CHINESE_SENSIBLE_CODE_ENABLE")]
		public const int ChineseSensibleCodeEnable = (int) 14848;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CHINESE_SENSIBLE_CODE_LENGTH1']"
		[Register ("CHINESE_SENSIBLE_CODE_LENGTH1")]
		public const int ChineseSensibleCodeLength1 = (int) 14849;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CHINESE_SENSIBLE_CODE_LENGTH2']"
		[Register ("CHINESE_SENSIBLE_CODE_LENGTH2")]
		public const int ChineseSensibleCodeLength2 = (int) 14850;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CHINESE_SENSIBLE_CODE_LENGTH_CONTROL']"
		[Register ("CHINESE_SENSIBLE_CODE_LENGTH_CONTROL")]
		public const int ChineseSensibleCodeLengthControl = (int) 14851;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_CD_TRANSMISSION']"
		[Register ("CODABAR_CD_TRANSMISSION")]
		public const int CodabarCdTransmission = (int) 1287;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_CHECK_DIGIT']"
		[Register ("CODABAR_CHECK_DIGIT")]
		public const int CodabarCheckDigit = (int) 1284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ENABLE']"
		[Register ("CODABAR_ENABLE")]
		public const int CodabarEnable = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH1']"
		[Register ("CODABAR_LENGTH1")]
		public const int CodabarLength1 = (int) 1281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH2']"
		[Register ("CODABAR_LENGTH2")]
		public const int CodabarLength2 = (int) 1282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH_CONTROL']"
		[Register ("CODABAR_LENGTH_CONTROL")]
		public const int CodabarLengthControl = (int) 1283;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_MODE']"
		[Register ("CODABAR_MODE")]
		public const int CodabarMode = (int) 1313;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_SPACE_INSERTION']"
		[Register ("CODABAR_SPACE_INSERTION")]
		public const int CodabarSpaceInsertion = (int) 1285;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_STSP_TRANSMISSION']"
		[Register ("CODABAR_STSP_TRANSMISSION")]
		public const int CodabarStspTransmission = (int) 1286;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABLOCK_F_ENABLE']"
		[Register ("CODABLOCK_F_ENABLE")]
		public const int CodablockFEnable = (int) 14336;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABLOCK_F_LENGTH1']"
		[Register ("CODABLOCK_F_LENGTH1")]
		public const int CodablockFLength1 = (int) 14337;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABLOCK_F_LENGTH2']"
		[Register ("CODABLOCK_F_LENGTH2")]
		public const int CodablockFLength2 = (int) 14338;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODABLOCK_F_LENGTH_CONTROL']"
		[Register ("CODABLOCK_F_LENGTH_CONTROL")]
		public const int CodablockFLengthControl = (int) 14339;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_CD_TRANSMISSION']"
		[Register ("CODE11_CD_TRANSMISSION")]
		public const int Code11CdTransmission = (int) 8965;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_CHECK_DIGIT']"
		[Register ("CODE11_CHECK_DIGIT")]
		public const int Code11CheckDigit = (int) 8964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_ENABLE']"
		[Register ("CODE11_ENABLE")]
		public const int Code11Enable = (int) 8960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_LENGTH1']"
		[Register ("CODE11_LENGTH1")]
		public const int Code11Length1 = (int) 8961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_LENGTH2']"
		[Register ("CODE11_LENGTH2")]
		public const int Code11Length2 = (int) 8962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE11_LENGTH_CONTROL']"
		[Register ("CODE11_LENGTH_CONTROL")]
		public const int Code11LengthControl = (int) 8963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_CONCATENATION_ENABLE']"
		[Register ("CODE128_CONCATENATION_ENABLE")]
		public const int Code128ConcatenationEnable = (int) 1826;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_ENABLE']"
		[Register ("CODE128_ENABLE")]
		public const int Code128Enable = (int) 1792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH1']"
		[Register ("CODE128_LENGTH1")]
		public const int Code128Length1 = (int) 1793;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH2']"
		[Register ("CODE128_LENGTH2")]
		public const int Code128Length2 = (int) 1794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH_CONTROL']"
		[Register ("CODE128_LENGTH_CONTROL")]
		public const int Code128LengthControl = (int) 1795;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_CD_TRANSMISSION']"
		[Register ("CODE39_CD_TRANSMISSION")]
		public const int Code39CdTransmission = (int) 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_CHECK_DIGIT']"
		[Register ("CODE39_CHECK_DIGIT")]
		public const int Code39CheckDigit = (int) 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_CONCATENATION_ENABLE']"
		[Register ("CODE39_CONCATENATION_ENABLE")]
		public const int Code39ConcatenationEnable = (int) 290;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_ENABLE']"
		[Register ("CODE39_ENABLE")]
		public const int Code39Enable = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH1']"
		[Register ("CODE39_LENGTH1")]
		public const int Code39Length1 = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH2']"
		[Register ("CODE39_LENGTH2")]
		public const int Code39Length2 = (int) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH_CONTROL']"
		[Register ("CODE39_LENGTH_CONTROL")]
		public const int Code39LengthControl = (int) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_MODE']"
		[Register ("CODE39_MODE")]
		public const int Code39Mode = (int) 289;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_STSP_TRANSMISSION']"
		[Register ("CODE39_STSP_TRANSMISSION")]
		public const int Code39StspTransmission = (int) 291;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_CHECK_DIGIT']"
		[Register ("CODE93_CHECK_DIGIT")]
		public const int Code93CheckDigit = (int) 1540;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_ENABLE']"
		[Register ("CODE93_ENABLE")]
		public const int Code93Enable = (int) 1536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH1']"
		[Register ("CODE93_LENGTH1")]
		public const int Code93Length1 = (int) 1537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH2']"
		[Register ("CODE93_LENGTH2")]
		public const int Code93Length2 = (int) 1538;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH_CONTROL']"
		[Register ("CODE93_LENGTH_CONTROL")]
		public const int Code93LengthControl = (int) 1539;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE_2OF5_CD_TRANSMISSION']"
		[Register ("CODE_2OF5_CD_TRANSMISSION")]
		public const int Code2of5CdTransmission = (int) 12834;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='CODE_2OF5_CHECK_DIGIT']"
		[Register ("CODE_2OF5_CHECK_DIGIT")]
		public const int Code2of5CheckDigit = (int) 12833;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_EAN_UPA_ENABLE']"
		[Register ("COMPOSITE_EAN_UPA_ENABLE")]
		public const int CompositeEanUpaEnable = (int) 14596;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_GS1_ENABLE']"
		[Register ("COMPOSITE_GS1_ENABLE")]
		public const int CompositeGs1Enable = (int) 14592;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_LENGTH1']"
		[Register ("COMPOSITE_LENGTH1")]
		public const int CompositeLength1 = (int) 14593;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_LENGTH2']"
		[Register ("COMPOSITE_LENGTH2")]
		public const int CompositeLength2 = (int) 14594;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_LENGTH_CONTROL']"
		[Register ("COMPOSITE_LENGTH_CONTROL")]
		public const int CompositeLengthControl = (int) 14595;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_LINK_FLAG']"
		[Register ("COMPOSITE_LINK_FLAG")]
		public const int CompositeLinkFlag = (int) 14597;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='COMPOSITE_OUTPUT_MODE']"
		[Register ("COMPOSITE_OUTPUT_MODE")]
		public const int CompositeOutputMode = (int) 14598;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_ECC200_ENABLE']"
		[Register ("DATAMATRIX_ECC200_ENABLE")]
		public const int DatamatrixEcc200Enable = (int) 4385;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH1']"
		[Register ("DATAMATRIX_LENGTH1")]
		public const int DatamatrixLength1 = (int) 4353;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH2']"
		[Register ("DATAMATRIX_LENGTH2")]
		public const int DatamatrixLength2 = (int) 4354;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH_CONTROL']"
		[Register ("DATAMATRIX_LENGTH_CONTROL")]
		public const int DatamatrixLengthControl = (int) 4355;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATA_EDIT_PROGRAMMING_CUT']"
		[Register ("DATA_EDIT_PROGRAMMING_CUT")]
		public const int DataEditProgrammingCut = (int) 129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATA_EDIT_PROGRAMMING_INDEX']"
		[Register ("DATA_EDIT_PROGRAMMING_INDEX")]
		public const int DataEditProgrammingIndex = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DATA_EDIT_PROGRAMMING_PASTE']"
		[Register ("DATA_EDIT_PROGRAMMING_PASTE")]
		public const int DataEditProgrammingPaste = (int) 130;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DECODE_COMMAND']"
		[Register ("DECODE_COMMAND")]
		public const int DecodeCommand = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DOTCODE_ENABLE']"
		[Register ("DOTCODE_ENABLE")]
		public const int DotcodeEnable = (int) 16128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DOTCODE_LENGTH1']"
		[Register ("DOTCODE_LENGTH1")]
		public const int DotcodeLength1 = (int) 16129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DOTCODE_LENGTH2']"
		[Register ("DOTCODE_LENGTH2")]
		public const int DotcodeLength2 = (int) 16130;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='DOTCODE_LENGTH_CONTROL']"
		[Register ("DOTCODE_LENGTH_CONTROL")]
		public const int DotcodeLengthControl = (int) 16131;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_CD_TRANSMISSION']"
		[Register ("EAN13_CD_TRANSMISSION")]
		public const int Ean13CdTransmission = (int) 2561;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_ENABLE']"
		[Register ("EAN13_ENABLE")]
		public const int Ean13Enable = (int) 2560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_EXT_ENABLE_2_DIGIT']"
		[Register ("EAN13_EXT_ENABLE_2_DIGIT")]
		public const int Ean13ExtEnable2Digit = (int) 2593;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_EXT_ENABLE_5_DIGIT']"
		[Register ("EAN13_EXT_ENABLE_5_DIGIT")]
		public const int Ean13ExtEnable5Digit = (int) 2594;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_EXT_ENABLE_EXT_DIGIT']"
		[Register ("EAN13_EXT_ENABLE_EXT_DIGIT")]
		public const int Ean13ExtEnableExtDigit = (int) 2595;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_CD_TRANSMISSION']"
		[Register ("EAN8_CD_TRANSMISSION")]
		public const int Ean8CdTransmission = (int) 2817;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_ENABLE']"
		[Register ("EAN8_ENABLE")]
		public const int Ean8Enable = (int) 2816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_EXT_ENABLE_2_DIGIT']"
		[Register ("EAN8_EXT_ENABLE_2_DIGIT")]
		public const int Ean8ExtEnable2Digit = (int) 2849;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_EXT_ENABLE_5_DIGIT']"
		[Register ("EAN8_EXT_ENABLE_5_DIGIT")]
		public const int Ean8ExtEnable5Digit = (int) 2850;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_EXT_ENABLE_EXT_DIGIT']"
		[Register ("EAN8_EXT_ENABLE_EXT_DIGIT")]
		public const int Ean8ExtEnableExtDigit = (int) 2851;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_AIM_ID']"
		[Register ("FORMATING_AIM_ID")]
		public const int FormatingAimId = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_CODEID']"
		[Register ("FORMATING_CODEID")]
		public const int FormatingCodeid = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_GS_REPLACE']"
		[Register ("FORMATING_GS_REPLACE")]
		public const int FormatingGsReplace = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_NONPRINT_READABLE']"
		[Register ("FORMATING_NONPRINT_READABLE")]
		public const int FormatingNonprintReadable = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_OPTICON_ID']"
		[Register ("FORMATING_OPTICON_ID")]
		public const int FormatingOpticonId = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_PREFIX']"
		[Register ("FORMATING_PREFIX")]
		public const int FormatingPrefix = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_REMOVE_NONPRINT']"
		[Register ("FORMATING_REMOVE_NONPRINT")]
		public const int FormatingRemoveNonprint = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_STRING_ENCODING_SET']"
		[Register ("FORMATING_STRING_ENCODING_SET")]
		public const int FormatingStringEncodingSet = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_SUFFIX']"
		[Register ("FORMATING_SUFFIX")]
		public const int FormatingSuffix = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_AIMING']"
		[Register ("GOODREAD_AIMING")]
		public const int GoodreadAiming = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_AUDIO_ENABLE']"
		[Register ("GOODREAD_AUDIO_ENABLE")]
		public const int GoodreadAudioEnable = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_BEEPPER_DURATION']"
		[Register ("GOODREAD_BEEPPER_DURATION")]
		public const int GoodreadBeepperDuration = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_BEEPPER_FRQ']"
		[Register ("GOODREAD_BEEPPER_FRQ")]
		public const int GoodreadBeepperFrq = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_BEEPPER_INTERVAL']"
		[Register ("GOODREAD_BEEPPER_INTERVAL")]
		public const int GoodreadBeepperInterval = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_BEEPPER_TIMES']"
		[Register ("GOODREAD_BEEPPER_TIMES")]
		public const int GoodreadBeepperTimes = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_ENABLE']"
		[Register ("GOODREAD_ENABLE")]
		public const int GoodreadEnable = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_COLOR']"
		[Register ("GOODREAD_LED_COLOR")]
		public const int GoodreadLedColor = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_DURATION']"
		[Register ("GOODREAD_LED_DURATION")]
		public const int GoodreadLedDuration = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_ENABLE']"
		[Register ("GOODREAD_LED_ENABLE")]
		public const int GoodreadLedEnable = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_INTERVAL']"
		[Register ("GOODREAD_LED_INTERVAL")]
		public const int GoodreadLedInterval = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_TIMES']"
		[Register ("GOODREAD_LED_TIMES")]
		public const int GoodreadLedTimes = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_SPOT_ENABLE']"
		[Register ("GOODREAD_SPOT_ENABLE")]
		public const int GoodreadSpotEnable = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_TOASTMSG_ENABLE']"
		[Register ("GOODREAD_TOASTMSG_ENABLE")]
		public const int GoodreadToastmsgEnable = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_VIBRATOR_DURATION']"
		[Register ("GOODREAD_VIBRATOR_DURATION")]
		public const int GoodreadVibratorDuration = (int) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_VIBRATOR_ENABLE']"
		[Register ("GOODREAD_VIBRATOR_ENABLE")]
		public const int GoodreadVibratorEnable = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_VIBRATOR_INTERVAL']"
		[Register ("GOODREAD_VIBRATOR_INTERVAL")]
		public const int GoodreadVibratorInterval = (int) 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_VIBRATOR_TIMES']"
		[Register ("GOODREAD_VIBRATOR_TIMES")]
		public const int GoodreadVibratorTimes = (int) 75;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_128_LENGTH1']"
		[Register ("GS1_128_LENGTH1")]
		public const int Gs1128Length1 = (int) 7937;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_128_LENGTH2']"
		[Register ("GS1_128_LENGTH2")]
		public const int Gs1128Length2 = (int) 7938;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_128_LENGTH_CONTROL']"
		[Register ("GS1_128_LENGTH_CONTROL")]
		public const int Gs1128LengthControl = (int) 7939;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_AI_TRANSMISSION']"
		[Register ("GS1_DATABAR_AI_TRANSMISSION")]
		public const int Gs1DatabarAiTransmission = (int) 3361;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_CD_TRANSMISSION']"
		[Register ("GS1_DATABAR_CD_TRANSMISSION")]
		public const int Gs1DatabarCdTransmission = (int) 3362;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_ENABLE']"
		[Register ("GS1_DATABAR_ENABLE")]
		public const int Gs1DatabarEnable = (int) 3328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_EXPANDED_ENABLE']"
		[Register ("GS1_DATABAR_EXPANDED_ENABLE")]
		public const int Gs1DatabarExpandedEnable = (int) 3840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_LENGTH1']"
		[Register ("GS1_DATABAR_LENGTH1")]
		public const int Gs1DatabarLength1 = (int) 3329;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_LENGTH2']"
		[Register ("GS1_DATABAR_LENGTH2")]
		public const int Gs1DatabarLength2 = (int) 3330;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_LENGTH_CONTROL']"
		[Register ("GS1_DATABAR_LENGTH_CONTROL")]
		public const int Gs1DatabarLengthControl = (int) 3331;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='GS1_DATABAR_LIMITED_ENABLE']"
		[Register ("GS1_DATABAR_LIMITED_ENABLE")]
		public const int Gs1DatabarLimitedEnable = (int) 3584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_CD_TRANSMISSION']"
		[Register ("IATA_CD_TRANSMISSION")]
		public const int IataCdTransmission = (int) 13573;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_CHECK_DIGIT']"
		[Register ("IATA_CHECK_DIGIT")]
		public const int IataCheckDigit = (int) 13572;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_ENABLE']"
		[Register ("IATA_ENABLE")]
		public const int IataEnable = (int) 13568;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_LENGTH1']"
		[Register ("IATA_LENGTH1")]
		public const int IataLength1 = (int) 13569;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_LENGTH2']"
		[Register ("IATA_LENGTH2")]
		public const int IataLength2 = (int) 13570;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='IATA_LENGTH_CONTROL']"
		[Register ("IATA_LENGTH_CONTROL")]
		public const int IataLengthControl = (int) 13571;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INDUSTRIAL_2OF5_ENABLE']"
		[Register ("INDUSTRIAL_2OF5_ENABLE")]
		public const int Industrial2of5Enable = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INDUSTRIAL_2OF5_LENGTH1']"
		[Register ("INDUSTRIAL_2OF5_LENGTH1")]
		public const int Industrial2of5Length1 = (int) 513;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INDUSTRIAL_2OF5_LENGTH2']"
		[Register ("INDUSTRIAL_2OF5_LENGTH2")]
		public const int Industrial2of5Length2 = (int) 514;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INDUSTRIAL_2OF5_LENGTH_CONTROL']"
		[Register ("INDUSTRIAL_2OF5_LENGTH_CONTROL")]
		public const int Industrial2of5LengthControl = (int) 515;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INPUTKEY_ENABLE']"
		[Register ("INPUTKEY_ENABLE")]
		public const int InputkeyEnable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INPUTKEY_TYPE']"
		[Register ("INPUTKEY_TYPE")]
		public const int InputkeyType = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INTELLIGENT_MAIL_BARCODE_ENABLE']"
		[Register ("INTELLIGENT_MAIL_BARCODE_ENABLE")]
		public const int IntelligentMailBarcodeEnable = (int) 6689;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED_2OF5_ENABLE']"
		[Register ("INTERLEAVED_2OF5_ENABLE")]
		public const int Interleaved2of5Enable = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED_2OF5_LENGTH1']"
		[Register ("INTERLEAVED_2OF5_LENGTH1")]
		public const int Interleaved2of5Length1 = (int) 1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED_2OF5_LENGTH2']"
		[Register ("INTERLEAVED_2OF5_LENGTH2")]
		public const int Interleaved2of5Length2 = (int) 1026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED_2OF5_LENGTH_CONTROL']"
		[Register ("INTERLEAVED_2OF5_LENGTH_CONTROL")]
		public const int Interleaved2of5LengthControl = (int) 1027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='JPN_POSTAL_ENABLE']"
		[Register ("JPN_POSTAL_ENABLE")]
		public const int JpnPostalEnable = (int) 7680;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='KOREAN_POSTAL_AUTHORITY_CD_TRANSMISSION']"
		[Register ("KOREAN_POSTAL_AUTHORITY_CD_TRANSMISSION")]
		public const int KoreanPostalAuthorityCdTransmission = (int) 8737;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='KOREAN_POSTAL_AUTHORITY_ENABLE']"
		[Register ("KOREAN_POSTAL_AUTHORITY_ENABLE")]
		public const int KoreanPostalAuthorityEnable = (int) 8704;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAILMARK_4_STATE_POSTAL_ENABLE']"
		[Register ("MAILMARK_4_STATE_POSTAL_ENABLE")]
		public const int Mailmark4StatePostalEnable = (int) 6656;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MARGIN_CHECK']"
		[Register ("MARGIN_CHECK")]
		public const int MarginCheck = (int) 115;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX_2OF5_ENABLE']"
		[Register ("MATRIX_2OF5_ENABLE")]
		public const int Matrix2of5Enable = (int) 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX_2OF5_LENGTH1']"
		[Register ("MATRIX_2OF5_LENGTH1")]
		public const int Matrix2of5Length1 = (int) 769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX_2OF5_LENGTH2']"
		[Register ("MATRIX_2OF5_LENGTH2")]
		public const int Matrix2of5Length2 = (int) 770;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX_2OF5_LENGTH_CONTROL']"
		[Register ("MATRIX_2OF5_LENGTH_CONTROL")]
		public const int Matrix2of5LengthControl = (int) 771;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_ENABLE']"
		[Register ("MAXICODE_ENABLE")]
		public const int MaxicodeEnable = (int) 4608;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH1']"
		[Register ("MAXICODE_LENGTH1")]
		public const int MaxicodeLength1 = (int) 4609;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH2']"
		[Register ("MAXICODE_LENGTH2")]
		public const int MaxicodeLength2 = (int) 4610;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH_CONTROL']"
		[Register ("MAXICODE_LENGTH_CONTROL")]
		public const int MaxicodeLengthControl = (int) 4611;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MAX_UNIQUE_READ']"
		[Register ("MAX_UNIQUE_READ")]
		public const int MaxUniqueRead = (int) 121;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_PDF417_ENABLE']"
		[Register ("MICRO_PDF417_ENABLE")]
		public const int MicroPdf417Enable = (int) 5376;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_PDF417_LENGTH1']"
		[Register ("MICRO_PDF417_LENGTH1")]
		public const int MicroPdf417Length1 = (int) 5377;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_PDF417_LENGTH2']"
		[Register ("MICRO_PDF417_LENGTH2")]
		public const int MicroPdf417Length2 = (int) 5378;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_PDF417_LENGTH_CONTROL']"
		[Register ("MICRO_PDF417_LENGTH_CONTROL")]
		public const int MicroPdf417LengthControl = (int) 5379;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_CODE_ENABLE']"
		[Register ("MICRO_QR_CODE_ENABLE")]
		public const int MicroQrCodeEnable = (int) 8192;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_CD_TRANSMISSION']"
		[Register ("MSI_PLESSEY_CD_TRANSMISSION")]
		public const int MsiPlesseyCdTransmission = (int) 3078;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_CHECK_DIGIT']"
		[Register ("MSI_PLESSEY_CHECK_DIGIT")]
		public const int MsiPlesseyCheckDigit = (int) 3076;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_ENABLE']"
		[Register ("MSI_PLESSEY_ENABLE")]
		public const int MsiPlesseyEnable = (int) 3072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_LENGTH1']"
		[Register ("MSI_PLESSEY_LENGTH1")]
		public const int MsiPlesseyLength1 = (int) 3073;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_LENGTH2']"
		[Register ("MSI_PLESSEY_LENGTH2")]
		public const int MsiPlesseyLength2 = (int) 3074;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MSI_PLESSEY_LENGTH_CONTROL']"
		[Register ("MSI_PLESSEY_LENGTH_CONTROL")]
		public const int MsiPlesseyLengthControl = (int) 3075;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='MULTIPLE_READ_RESET_TIME']"
		[Register ("MULTIPLE_READ_RESET_TIME")]
		public const int MultipleReadResetTime = (int) 122;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='NEGATIVE_BARCODE']"
		[Register ("NEGATIVE_BARCODE")]
		public const int NegativeBarcode = (int) 117;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='NETHERLANDS_KIX_CODE_ENABLE']"
		[Register ("NETHERLANDS_KIX_CODE_ENABLE")]
		public const int NetherlandsKixCodeEnable = (int) 7424;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_FREE_LINE']"
		[Register ("OCR_FREE_LINE")]
		public const int OcrFreeLine = (int) 15360;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_FREE_LINE_FONT_TYPE']"
		[Register ("OCR_FREE_LINE_FONT_TYPE")]
		public const int OcrFreeLineFontType = (int) 15364;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_FREE_LINE_LENGTH1']"
		[Register ("OCR_FREE_LINE_LENGTH1")]
		public const int OcrFreeLineLength1 = (int) 15361;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_FREE_LINE_LENGTH2']"
		[Register ("OCR_FREE_LINE_LENGTH2")]
		public const int OcrFreeLineLength2 = (int) 15362;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_FREE_LINE_LENGTH_CONTROL']"
		[Register ("OCR_FREE_LINE_LENGTH_CONTROL")]
		public const int OcrFreeLineLengthControl = (int) 15363;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_ISBN']"
		[Register ("OCR_ISBN")]
		public const int OcrIsbn = (int) 15110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_JAPANESE_DRIVING_LICENSE']"
		[Register ("OCR_JAPANESE_DRIVING_LICENSE")]
		public const int OcrJapaneseDrivingLicense = (int) 15112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_JAPANESE_PRIVATE_NUMBER']"
		[Register ("OCR_JAPANESE_PRIVATE_NUMBER")]
		public const int OcrJapanesePrivateNumber = (int) 15113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_JAPAN_BOOK_PRICE']"
		[Register ("OCR_JAPAN_BOOK_PRICE")]
		public const int OcrJapanBookPrice = (int) 15111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_PASSPORTS']"
		[Register ("OCR_PASSPORTS")]
		public const int OcrPassports = (int) 15105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_TRAVEL_DOCUMENTS_1']"
		[Register ("OCR_TRAVEL_DOCUMENTS_1")]
		public const int OcrTravelDocuments1 = (int) 15108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_TRAVEL_DOCUMENTS_2']"
		[Register ("OCR_TRAVEL_DOCUMENTS_2")]
		public const int OcrTravelDocuments2 = (int) 15109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_VISAS_A']"
		[Register ("OCR_VISAS_A")]
		public const int OcrVisasA = (int) 15106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='OCR_VISAS_B']"
		[Register ("OCR_VISAS_B")]
		public const int OcrVisasB = (int) 15107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_ENABLE']"
		[Register ("PDF417_ENABLE")]
		public const int Pdf417Enable = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH1']"
		[Register ("PDF417_LENGTH1")]
		public const int Pdf417Length1 = (int) 4097;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH2']"
		[Register ("PDF417_LENGTH2")]
		public const int Pdf417Length2 = (int) 4098;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH_CONTROL']"
		[Register ("PDF417_LENGTH_CONTROL")]
		public const int Pdf417LengthControl = (int) 4099;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='PLANET_ENABLE']"
		[Register ("PLANET_ENABLE")]
		public const int PlanetEnable = (int) 6144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='POSTNET_ENABLE']"
		[Register ("POSTNET_ENABLE")]
		public const int PostnetEnable = (int) 6400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='QR_CODE_ENABLE']"
		[Register ("QR_CODE_ENABLE")]
		public const int QrCodeEnable = (int) 5632;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='QR_CODE_LENGTH1']"
		[Register ("QR_CODE_LENGTH1")]
		public const int QrCodeLength1 = (int) 5633;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='QR_CODE_LENGTH2']"
		[Register ("QR_CODE_LENGTH2")]
		public const int QrCodeLength2 = (int) 5634;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='QR_CODE_LENGTH_CONTROL']"
		[Register ("QR_CODE_LENGTH_CONTROL")]
		public const int QrCodeLengthControl = (int) 5635;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_AUDIO_ENABLE']"
		[Register ("READTIMEOUT_AUDIO_ENABLE")]
		public const int ReadtimeoutAudioEnable = (int) 84;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_BEEPPER_DURATION']"
		[Register ("READTIMEOUT_BEEPPER_DURATION")]
		public const int ReadtimeoutBeepperDuration = (int) 86;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_BEEPPER_FRQ']"
		[Register ("READTIMEOUT_BEEPPER_FRQ")]
		public const int ReadtimeoutBeepperFrq = (int) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_BEEPPER_INTERVAL']"
		[Register ("READTIMEOUT_BEEPPER_INTERVAL")]
		public const int ReadtimeoutBeepperInterval = (int) 87;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_BEEPPER_TIMES']"
		[Register ("READTIMEOUT_BEEPPER_TIMES")]
		public const int ReadtimeoutBeepperTimes = (int) 88;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_LED_COLOR']"
		[Register ("READTIMEOUT_LED_COLOR")]
		public const int ReadtimeoutLedColor = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_LED_DURATION']"
		[Register ("READTIMEOUT_LED_DURATION")]
		public const int ReadtimeoutLedDuration = (int) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_LED_ENABLE']"
		[Register ("READTIMEOUT_LED_ENABLE")]
		public const int ReadtimeoutLedEnable = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_LED_INTERVAL']"
		[Register ("READTIMEOUT_LED_INTERVAL")]
		public const int ReadtimeoutLedInterval = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_LED_TIMES']"
		[Register ("READTIMEOUT_LED_TIMES")]
		public const int ReadtimeoutLedTimes = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_VIBRATOR_DURATION']"
		[Register ("READTIMEOUT_VIBRATOR_DURATION")]
		public const int ReadtimeoutVibratorDuration = (int) 77;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_VIBRATOR_ENABLE']"
		[Register ("READTIMEOUT_VIBRATOR_ENABLE")]
		public const int ReadtimeoutVibratorEnable = (int) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_VIBRATOR_INTERVAL']"
		[Register ("READTIMEOUT_VIBRATOR_INTERVAL")]
		public const int ReadtimeoutVibratorInterval = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READTIMEOUT_VIBRATOR_TIMES']"
		[Register ("READTIMEOUT_VIBRATOR_TIMES")]
		public const int ReadtimeoutVibratorTimes = (int) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READ_MODE']"
		[Register ("READ_MODE")]
		public const int ReadMode = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='READ_TIME']"
		[Register ("READ_TIME")]
		public const int ReadTime = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='REDUNDANCY']"
		[Register ("REDUNDANCY")]
		public const int Redundancy = (int) 116;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='SCANKEY_ENABLE']"
		[Register ("SCANKEY_ENABLE")]
		public const int ScankeyEnable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='SCODE_ENABLE']"
		[Register ("SCODE_ENABLE")]
		public const int ScodeEnable = (int) 13056;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='SCODE_LENGTH1']"
		[Register ("SCODE_LENGTH1")]
		public const int ScodeLength1 = (int) 13057;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='SCODE_LENGTH2']"
		[Register ("SCODE_LENGTH2")]
		public const int ScodeLength2 = (int) 13058;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='SCODE_LENGTH_CONTROL']"
		[Register ("SCODE_LENGTH_CONTROL")]
		public const int ScodeLengthControl = (int) 13059;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TELEPEN_ENABLE']"
		[Register ("TELEPEN_ENABLE")]
		public const int TelepenEnable = (int) 13824;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TELEPEN_LENGTH1']"
		[Register ("TELEPEN_LENGTH1")]
		public const int TelepenLength1 = (int) 13825;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TELEPEN_LENGTH2']"
		[Register ("TELEPEN_LENGTH2")]
		public const int TelepenLength2 = (int) 13826;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TELEPEN_LENGTH_CONTROL']"
		[Register ("TELEPEN_LENGTH_CONTROL")]
		public const int TelepenLengthControl = (int) 13827;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TELEPEN_MODE']"
		[Register ("TELEPEN_MODE")]
		public const int TelepenMode = (int) 13828;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TOASTMSG_ENABLE']"
		[Register ("TOASTMSG_ENABLE")]
		public const int ToastmsgEnable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TRIGGER_REPEAT']"
		[Register ("TRIGGER_REPEAT")]
		public const int TriggerRepeat = (int) 118;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='TRIOPTIC_ENABLE']"
		[Register ("TRIOPTIC_ENABLE")]
		public const int TriopticEnable = (int) 4864;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_PLESSEY_CD_TRANSMISSION']"
		[Register ("UK_PLESSEY_CD_TRANSMISSION")]
		public const int UkPlesseyCdTransmission = (int) 14084;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_PLESSEY_ENABLE']"
		[Register ("UK_PLESSEY_ENABLE")]
		public const int UkPlesseyEnable = (int) 14080;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_PLESSEY_LENGTH1']"
		[Register ("UK_PLESSEY_LENGTH1")]
		public const int UkPlesseyLength1 = (int) 14081;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_PLESSEY_LENGTH2']"
		[Register ("UK_PLESSEY_LENGTH2")]
		public const int UkPlesseyLength2 = (int) 14082;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_PLESSEY_LENGTH_CONTROL']"
		[Register ("UK_PLESSEY_LENGTH_CONTROL")]
		public const int UkPlesseyLengthControl = (int) 14083;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UK_POSTAL_ENABLE']"
		[Register ("UK_POSTAL_ENABLE")]
		public const int UkPostalEnable = (int) 6912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_CD_TRANSMISSION']"
		[Register ("UPCA_CD_TRANSMISSION")]
		public const int UpcaCdTransmission = (int) 2050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_ENABLE']"
		[Register ("UPCA_ENABLE")]
		public const int UpcaEnable = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_EXT_ENABLE_2_DIGIT']"
		[Register ("UPCA_EXT_ENABLE_2_DIGIT")]
		public const int UpcaExtEnable2Digit = (int) 2081;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_EXT_ENABLE_5_DIGIT']"
		[Register ("UPCA_EXT_ENABLE_5_DIGIT")]
		public const int UpcaExtEnable5Digit = (int) 2082;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_EXT_ENABLE_EXT_DIGIT']"
		[Register ("UPCA_EXT_ENABLE_EXT_DIGIT")]
		public const int UpcaExtEnableExtDigit = (int) 2083;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_LEADING_ZERO']"
		[Register ("UPCA_LEADING_ZERO")]
		public const int UpcaLeadingZero = (int) 2051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_CD_TRANSMISSION']"
		[Register ("UPCE_CD_TRANSMISSION")]
		public const int UpceCdTransmission = (int) 2306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_ENABLE']"
		[Register ("UPCE_ENABLE")]
		public const int UpceEnable = (int) 2304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_EXT_ENABLE_2_DIGIT']"
		[Register ("UPCE_EXT_ENABLE_2_DIGIT")]
		public const int UpceExtEnable2Digit = (int) 2337;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_EXT_ENABLE_5_DIGIT']"
		[Register ("UPCE_EXT_ENABLE_5_DIGIT")]
		public const int UpceExtEnable5Digit = (int) 2338;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_EXT_ENABLE_EXT_DIGIT']"
		[Register ("UPCE_EXT_ENABLE_EXT_DIGIT")]
		public const int UpceExtEnableExtDigit = (int) 2339;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_LEADING_ZERO']"
		[Register ("UPCE_LEADING_ZERO")]
		public const int UpceLeadingZero = (int) 2307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_ACTION']"
		[Register ("WEDGE_INTENT_ACTION")]
		public const int WedgeIntentAction = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_BARCODEDATA']"
		[Register ("WEDGE_INTENT_BARCODEDATA")]
		public const int WedgeIntentBarcodedata = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_BARCODETYPE']"
		[Register ("WEDGE_INTENT_BARCODETYPE")]
		public const int WedgeIntentBarcodetype = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_CATEGORY']"
		[Register ("WEDGE_INTENT_CATEGORY")]
		public const int WedgeIntentCategory = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_DELIVERY_MODE']"
		[Register ("WEDGE_INTENT_DELIVERY_MODE")]
		public const int WedgeIntentDeliveryMode = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_ENABLE']"
		[Register ("WEDGE_INTENT_ENABLE")]
		public const int WedgeIntentEnable = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_PACKAGE_NAME']"
		[Register ("WEDGE_INTENT_PACKAGE_NAME")]
		public const int WedgeIntentPackageName = (int) 54;
		/// <summary>
		/// The numeric constants above are `const` fields, so the C# compiler copies their values
		/// into every calling assembly. If a value here changes, code already built against it
		/// keeps the old number until it is rebuilt. Each value must match the Java field named in
		/// its Register attribute, since the scanner SDK on the device interprets the number, not
		/// the C# name. Many symbologies follow one layout: the enable ID is a multiple of 256, and
		/// the lengths and length control sit just above it. For example, Code39Enable is 256,
		/// Code39Length1 and Code39Length2 are 257 and 258, and Code39LengthControl is 259. This
		/// layout is not universal. DatamatrixEcc200Enable is 4385, while the Datamatrix length IDs
		/// start at 4353. So never derive an ID by arithmetic; use the named constant.
		/// </summary>
		internal static IntPtr class_ref {
			// JNI handle of the Java class com/prisavio/scannersdk/PropertyID, resolved through
			// the shared _members instance. It is internal and static so other bindings in this
			// assembly can reach the class without an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's own member table instead of the one inherited from Java.Lang.Object.
		/// Without it, method and constructor lookups would resolve against java/lang/Object and
		/// could not find PropertyID's constructor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance for every PropertyID object. The lookup state is
			// shared per type, not per instance.
			get { return _members; }
		}

		/// <summary>
		/// Marks this Java class as the dispatch boundary for Java.Lang.Object. A managed subclass
		/// of PropertyID has no Java class of its own unless one is generated. Calls that reach
		/// this level are then made against PropertyID's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, so both properties always agree on which Java class is
			// meant.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It lets the runtime tell whether the current
		/// object is exactly PropertyID or a subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(PropertyID) passed to XAPeerMembers below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, instead of
		/// creating a new one. The transfer argument decides who owns the incoming reference. With
		/// TransferLocalRef or TransferGlobalRef, the wrapper takes over the reference and releases
		/// the original. With DoNotTransfer, the caller keeps its reference and the wrapper makes
		/// its own. Subclasses must keep this signature, or the runtime cannot create managed
		/// wrappers for Java instances of them.
		/// </summary>
		protected PropertyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must be spelled exactly as in the Register attribute on the class. A
		/// mismatch surfaces at run time as a failed class lookup, not at compile time. This field
		/// is initialized when the type is first used, before any member of this class touches it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannersdk/PropertyID", typeof (PropertyID));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='PropertyID']/constructor[@name='PropertyID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PropertyID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was called with IntPtr.Zero, so normally no Java object exists
			// yet at this point. A handle can already be set when the runtime is building this
			// object to wrap a Java instance created on the Java side. Returning early avoids
			// creating a second, orphaned Java object and replacing the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(PropertyID) lets a managed subclass ask for its
			// own Java type. StartCreateInstance only allocates the object; the Java constructor
			// has not run yet. The returned value is a local JNI reference, valid only in the
			// current JNI frame.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, because that call runs the
			// Java constructor through this object's handle. TransferLocalRef hands the local
			// reference to the wrapper, which keeps its own lasting reference and releases the
			// local one. The local reference must not be used or released again after this line.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, matching the "()V" signature in the Register
			// attribute above. The signature passed here must match the one given to
			// StartCreateInstance. If it does not, the allocated object and the constructor called
			// on it disagree.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
