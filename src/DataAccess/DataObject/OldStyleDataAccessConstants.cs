namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// <para>Constants for the most generic and abstract interfaces describing DataObjects.</para>
    /// <para>Defines constants with respect to DataAccess and names of Exceptions.</para>
    /// </summary>
    public sealed class OldStyleDataAccessConstants
    {
        /// <summary>
        /// Initializes a new instance of the OldStyleDataAccessConstants class.
        /// </summary>
        public OldStyleDataAccessConstants()
        {
        }

        #region Miscellaneous...
        /// <summary>
        /// Indicates that a certain attribute is a foreign key defined at object level.
        /// </summary>
        public const string FOREIGN = "FOREIGN";

        /// <summary>
        /// Sorting order ascending.
        /// </summary>
        public const int ASCENDING = 0;

        /// <summary>
        /// Sorting order descending.
        /// </summary>
        public const int DESCENDING = 1;

        /// <summary>
        /// Constant to specifiy PMS byte array (corresponds to IPMSByteArray).
        /// </summary>
        public const int PMSVR_BYTE_ARRAY = 0;

        /// <summary>
        /// Constant to specifiy a PMS short (corresponds to IPMSShort).
        /// </summary>
        public const int PMSVR_SHORT = 1;

        /// <summary>
        /// Constant to specifiy a PMS short array (corresponds to IPMSShortArray).
        /// </summary>
        public const int PMSVR_SHORT_ARRAY = 2;

        /// <summary>
        /// Constant to specifiy a PMS unsigned short (corresponds to IPMSUnsignedShort).
        /// </summary>
        public const int PMSVR_UNSIGNED_SHORT = 3;

        /// <summary>
        /// Constant to specifiy a PMS unsigned short array (corresponds to IPMSUnsignedShortArray).
        /// </summary>
        public const int PMSVR_UNSIGNED_SHORT_ARRAY = 4;

        /// <summary>
        /// Constant to specifiy a PMS long (corresponds to IPMSLong).
        /// </summary>
        public const int PMSVR_LONG = 5;

        /// <summary>
        /// Constant to specifiy a PMS long array (corresponds to IPMSLongArray).
        /// </summary>
        public const int PMSVR_LONG_ARRAY = 6;

        /// <summary>
        /// Constant to specifiy a PMS unsigoned long (corresponds to IPMSUnsignedLong).
        /// </summary>
        public const int PMSVR_UNSIGNED_LONG = 7;

        /// <summary>
        /// Constant to specifiy a PMS unsigned long array (corresponds to IPMSUnsignedLongArray).
        /// </summary>
        public const int PMSVR_UNSIGNED_LONG_ARRAY = 8;

        /// <summary>
        /// Constant to specifiy a PMS hyper integer number (corresponds to IPMSHyper).
        /// </summary>
        public const int PMSVR_HYPER = 9;

        /// <summary>
        /// Constant to specifiy a PMS hyper integer number array (corresponds to IPMSHyperArray).
        /// </summary>
        public const int PMSVR_HYPER_ARRAY = 10;

        /// <summary>
        /// Constant to specifiy a PMS float (corresponds to IPMSFloat).
        /// </summary>
        public const int PMSVR_FLOAT = 11;

        /// <summary>
        /// Constant to specifiy a PMS float array (corresponds to IPMSFloatArray).
        /// </summary>
        public const int PMSVR_FLOAT_ARRAY = 12;

        /// <summary>
        /// Constant to specifiy a PMS float (double) (corresponds to IPMSDouble).
        /// </summary>
        public const int PMSVR_DOUBLE = 13;

        /// <summary>
        /// Constant to specifiy a PMS float (double) array (corresponds to IPMSDoubleArray).
        /// </summary>
        public const int PMSVR_DOUBLE_ARRAY = 14;

        /// <summary>
        /// Constant to specifiy a PMS string (corresponds to IPMSString).
        /// </summary>
        public const int PMSVR_STRING = 15;

        /// <summary>
        /// Constant to specifiy a PMS string array (corresponds to IPMSStringArray).
        /// </summary>
        public const int PMSVR_STRING_ARRAY = 16;

        /// <summary>
        /// Constant to specifiy a PMS roid (corresponds to IPMSDataROID).
        /// </summary>
        public const int PMSVR_DATAROID = 17;

        /// <summary>
        /// Constant to specifiy a PMS roid array (corresponds to IPMSDataROIDArray).
        /// </summary>
        public const int PMSVR_DATAROID_ARRAY = 18;

        /// <summary>
        /// Constant to specifiy a PMS data object (corresponds to IPMSDataObject).
        /// </summary>
        public const int PMSVR_DATAOBJECT = 19;

        /// <summary>
        /// Constant to specifiy a PMS data object array (corresponds to IPMSDataObjectArray).
        /// </summary>
        public const int PMSVR_DATAOBJECT_ARRAY = 20;

        /// <summary>
        /// Constant to specifiy a PMS bulk (corresponds to IPMSBulkData).
        /// </summary>
        public const int PMSVR_BULKDATA = 21;
        /// <summary>
        /// Constant to specifiy a PMS binary (corresponds to IPMSByteArray).
        /// </summary>
        public const int PMSVR_BINARY = 22;
     
        /// <summary>
        /// Constant to specifiy a DICOM AETitle (corresponds to VR AE).
        /// </summary>
        public const int VR_AE = 0;

        /// <summary>
        /// Constant to specifiy a DICOM age string (corresponds to VR AS).
        /// </summary>
        public const int VR_AS = 1;

        /// <summary>
        /// Constant to specifiy a DICOM attribute tag (corresponds to VR AT).
        /// </summary>
        public const int VR_AT = 2;

        /// <summary>
        /// Constant to specifiy a DICOM code string (corresponds to VR CS).
        /// </summary>
        public const int VR_CS = 3;

        /// <summary>
        /// Constant to specifiy a DICOM date (corresponds to VR DA).
        /// </summary>
        public const int VR_DA = 4;

        /// <summary>
        /// Constant to specifiy a DICOM decimal string (corresponds to VR DS).
        /// </summary>
        public const int VR_DS = 5;

        /// <summary>
        /// Constant to specifiy a DICOM datetime (corresponds to VR DT).
        /// </summary>
        public const int VR_DT = 6;

        /// <summary>
        /// Constant to specifiy a DICOM floating point single (corresponds to VR FL).
        /// </summary>
        public const int VR_FL = 7;

        /// <summary>
        /// Constant to specifiy a DICOM floating point double (corresponds to VR FD).
        /// </summary>
        public const int VR_FD = 8;

        /// <summary>
        /// Constant to specifiy a DICOM integer string (corresponds to VR IS).
        /// </summary>
        public const int VR_IS = 9;

        /// <summary>
        /// Constant to specifiy a DICOM long string (corresponds to VR LO).
        /// </summary>
        public const int VR_LO = 10;

        /// <summary>
        /// Constant to specifiy a DICOM long text (corresponds to VR LT).
        /// </summary>
        public const int VR_LT = 11;

        /// <summary>
        /// Constant to specifiy a DICOM unsigned byte (corresponds to VR OB).
        /// </summary>
        public const int VR_OB = 12;

        /// <summary>
        /// Constant to specifiy a DICOM unsigned word (corresponds to VR OW).
        /// </summary>
        public const int VR_OW = 13;

        /// <summary>
        /// Constant to specifiy a DICOM person name (corresponds to VR PN).
        /// </summary>
        public const int VR_PN = 14;

        /// <summary>
        /// Constant to specifiy a DICOM short string (corresponds to VR SH).
        /// </summary>
        public const int VR_SH = 15;

        /// <summary>
        /// Constant to specifiy a signed long (corresponds to VR SL).
        /// </summary>
        public const int VR_SL = 16;

        /// <summary>
        /// Constant to specifiy a DICOM sequence (corresponds to VR SQ).
        /// </summary>
        public const int VR_SQ = 17;

        /// <summary>
        /// Constant to specifiy a DICOM signed short (corresponds to VR SS).
        /// </summary>
        public const int VR_SS = 18;

        /// <summary>
        /// Constant to specifiy a DICOM short text (corresponds to VR ST).
        /// </summary>
        public const int VR_ST = 19;

        /// <summary>
        /// Constant to specifiy a DICOM time (corresponds to VR TM).
        /// </summary>
        public const int VR_TM = 20;

        /// <summary>
        /// Constant to specifiy a DICOM unique identifier (corresponds to VR UI).
        /// </summary>
        public const int VR_UI = 21;

        /// <summary>
        /// Constant to specifiy a DICOM unsigned long (corresponds to VR UL).
        /// </summary>
        public const int VR_UL = 22;

        /// <summary>
        /// Constant to specifiy a DICOM unknown (corresponds to VR UN).
        /// </summary>
        public const int VR_UN = 23;

        /// <summary>
        /// Constant to specifiy a DICOM unsigned short (corresponds to VR US).
        /// </summary>
        public const int VR_US = 24;

        /// <summary>
        /// Constant to specifiy a DICOM text (corresponds to VR UT).
        /// </summary>
        public const int VR_UT = 25;

        /// <summary>
        /// Constant to specifiy a DICOM floating point single (corresponds to VR OF).
        /// </summary>
        public const int VR_OF = 26;

        /// <summary>
        /// Constant describing the offset of the definable only VR lists.
        /// </summary>
        public const int OFFSET_DEFONLY_VR_LIST = 1000;
  
        /// <summary>
        /// Constant to specifiy a PMS (preset) list of SHORT and BYTE_ARRAY entries.
        /// </summary>
        public const int PMSVR_SHORT_OR_BYTE_ARRAY = 1000;

        /// <summary>
        /// Constant to specifiy a PMS (preset) list of UNSIGNED and SHORT entries.
        /// </summary>
        public const int PMSVR_UNSIGNED_OR_SHORT = 1001;

        /// <summary>
        /// Constant to specifiy a PMS (preset) list of UNSIGNED, SHORT and BYTE_ARRAY entries.
        /// </summary>
        public const int PMSVR_UNSIGNED_OR_SHORT_ARRAY = 1002;

        /// <summary>
        /// Constant to specifiy a PMS (preset) wildcard list.
        /// </summary>
        public const int PMSVR_WILDCARD = 1003;

        /// <summary>
        /// Constant describing the default PMS VR (BYTE_ARRAY) for a preset PMSVR_SHORT_OR_BYTE_ARRAY list.
        /// </summary>
        public const int DEFAULT_PMS_VR_FOR_VR_SHORT_OR_BYTE_ARRAY = 2;

        /// <summary>
        /// Constant describing the default PMS VR (UNSIGNED) for a preset PMSVR_UNSIGNED_OR_SHORT list.
        /// </summary>
        public const int DEFAULT_PMS_VR_FOR_VR_UNSIGNED_OR_SHORT = PMSVR_UNSIGNED_SHORT;

        /// <summary>
        /// Constant describing the default PMS VR (UNSIGNED) for a preset PMSVR_UNSIGNED_OR_SHORT_ARRAY list.
        /// </summary>
        public const int DEFAULT_PMS_VR_FOR_VR_UNSIGNED_OR_SHORT_ARRAY = PMSVR_UNSIGNED_SHORT_ARRAY;

        /// <summary>
        /// Constant describing the default PMS VR (UNSIGNED) for a preset PMSVR_WILDCARD list.
        /// </summary>
        public const int DEFAULT_PMS_VR_FOR_VR_WILDCARD = PMSVR_UNSIGNED_SHORT;

        /// <summary>
        /// Constant to specifiy a DICOM (preset) list of OW and OB entries.
        /// </summary>
        public const int VR_OW_OB = 1000;

        /// <summary>
        /// Constant to specifiy a DICOM (preset) list of US and SS entries.
        /// </summary>
        public const int VR_US_SS = 1001;

        /// <summary>
        /// Constant to specifiy a DICOM (preset) list of US and SS and OW entries.
        /// </summary>
        public const int VR_US_SS_OW = 1002;

        /// <summary>
        /// Constant to specifiy a DICOM (preset) wildcard list.
        /// </summary>
        public const int VR_WILDCARD = 1003;

        /// <summary>
        /// Constant describing the default DICOM VR (OW) for a preset VR_OW_OB list.
        /// </summary>
        public const int DEFAULT_DICOM_VR_FOR_VR_OW_OB = VR_OW;

        /// <summary>
        /// Constant describing the default DICOM VR (US) for a preset VR_US_SS list.
        /// </summary>
        public const int DEFAULT_DICOM_VR_FOR_VR_US_SS = VR_US;

        /// <summary>
        /// Constant describing the default DICOM VR (US) for a preset VR_US_SS_OW list.
        /// </summary>
        public const int DEFAULT_DICOM_VR_FOR_VR_US_SS_OW = VR_US;

        /// <summary>
        /// Constant describing the default DICOM VR (US) for a preset VR_WILDCARD list.
        /// </summary>
        public const int DEFAULT_DICOM_VR_FOR_VR_WILDCARD = VR_US;

        /// <summary>
        /// Constant for a DICOM data type 1.
        /// </summary>
        public const int ONE = 0;

        /// <summary>
        /// Constant for a DICOM data type 1 with context dependency.
        /// </summary>
        public const int ONE_C = 1;

        /// <summary>
        /// Constant for a DICOM data type 2.
        /// </summary>
        public const int TWO = 2;

        /// <summary>
        /// Constant for a DICOM data type 2 with context dependency.
        /// </summary>
        public const int TWO_C = 3;
        /// <summary>
        /// Constant for a DICOM data type 3.
        /// </summary>
        public const int THREE = 4;

        /// <summary>
        /// Constant for a DICOM data type 1 with display extension.
        /// </summary>
        public const int ONE_D = 5;

        /// <summary>
        /// Constant for a DICOM data type 2 with display extension.
        /// </summary>
        public const int TWO_D = 6;

        /// <summary>
        /// Contant indicating that a VR configured setting is not used.
        /// </summary>
        public const int VR_SETTING_NOT_USED = -1;

        /// <summary>
        /// A file with name %filename%.dad contains definitions for a data attribute.
        /// </summary>
        public const string DATA_ATTRIBUTE_DEFN_FILE_EXT = ".dad";

        /// <summary>
        /// A file with name %filename%.dotd contains definitions for a data object type.
        /// </summary>
        public const string DATA_OBJECT_TYPE_DEFN_FILE_EXT = ".dotd";

        /// <summary>
        /// Constant to be used in exception message for indicating a reinitializing of an array.
        /// </summary>
        public const string ARRAY_ALREADY_INITIALIZED = "Array is already initialized";

        /// <summary>
        /// Constant to be used in exception message for indicating a reinitializing of a data object.
        /// </summary>
        public const string OBJECT_ALREADY_INITIALIZED = "Object is already initialized";

        /// <summary>
        /// Constant to be used in exception message for indicating further writing on data object or attribute store.
        /// </summary>
        public const string MISSING_WRITE_PERMISSIONS = "Missing write permissions (read-only repository)";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using an array that is not initialized yet.
        /// </summary>
        public const string ARRAY_NOT_INITIALIZED = "Array is not yet initialized";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using a data object that is not initialized yet.
        /// </summary>
        public const string OBJECT_NOT_INITIALIZED = "Object is not yet initialized";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using a lower index number that is larger then the upper one on reading an array of bulk data.
        /// </summary>
        public const string LOWER_INDEX_LARGER_THAN_UPPER = "Lower index is larger then upper index";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using an index number for getting an element value of an array out of its bounds (of its initial size).
        /// </summary>
        public const string GET_INDEX_NOT_WITHIN_NR_OF_ELEMENTS = "Index not within [0, number of elements - 1]";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using an index number for setting the element value of an array out of its bounds.
        /// </summary>
        public const string SET_INDEX_NOT_WITHIN_NR_OF_ELEMENTS = "Index not within [0, number of elements]";

        /// <summary>
        /// Constant to be used in exception message in order to indicate using an index number for setting the element value of an array out of its bounds.
        /// </summary>
        public const string SET_INDEX_NOT_WITHIN_CAPACITY = "Index not within [0, capacity - 1]";

        /// <summary>
        /// Constant to be used in exception message in order to indicate comparing two values of different VRs.
        /// </summary>
        public const string UNEQUAL_COMPARE_TYPES = "Unequal compare types";

        /// <summary>
        /// Constant to be used in exception message in order to indicate unequal types.
        /// </summary>
        public const string UNEQUAL_TYPES = "The type is not equal to this data attribute value";

        #endregion

        /// <summary>
        /// A constant array of PMS interface strings such as IPMSByteArray etc.
        /// </summary>
        public static readonly string[] PMSVR_INTERFACE_STRINGS = new string[] { "IPMSByteArray", "IPMSShort", "IPMSShortArray", "IPMSUnsignedShort", "IPMSUnsignedShortArray", "IPMSLong", "IPMSLongArray", "IPMSUnsignedLong", "IPMSUnsignedLongArray", "IPMSHyper", "IPMSHyperArray", "IPMSFloat", "IPMSFloatArray", "IPMSDouble", "IPMSDoubleArray", "IPMSString", "IPMSStringArray", "IPMSDataROID", "IPMSDataROIDArray", "IPMSDataObject", "IPMSDataObjectArray", "IPMSBulkData" , "IPMSByteArrayForBinary" };

        /// <summary>
        /// A constant array of DICOM VR strings such as AT, CS, DS etc.
        /// </summary>
        public static readonly string[] DICOM_VR_STRINGS = new string[] { "AE", "AS", "AT", "CS", "DA", "DS", "DT", "FL", "FD", "IS", "LO", "LT", "OB", "OW", "PN", "SH", "SL", "SQ", "SS", "ST", "TM", "UI", "UL", "UN", "US", "UT", "OF" };

        /// <summary>
        /// A constant array of PMS list strings such as ShortOrByteArray, UnsignedOrShort and UnsignedOrShortArray and Wildcard.
        /// </summary>
        public static readonly string[] PMSVR_LIST_STRINGS = new string[] { "ShortOrByteArray", "UnsignedOrShort", "UnsignedOrShortArray", "Wildcard" };

        /// <summary>
        /// A constant array of DICOM VR list strings such as OW;OB, US;SS and US;SS;OW and *.
        /// </summary>
        public static readonly string[] DICOM_VR_LIST_STRINGS = new string[] { "OW;OB", "US;SS", "US;SS;OW", "*" };

        /// <summary>
        /// A constant string array of data types.
        /// </summary>
        public static readonly string[] DATA_TYPE_STRINGS = new string[] { "1", "1C", "2", "2C", "3", "1D", "2D" };
    }
}
