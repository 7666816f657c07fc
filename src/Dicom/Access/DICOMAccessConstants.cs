namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Miscellaneous constants for DICOMAccess. This sealed class can also be used to define error messages.
    /// </summary>
    public sealed class DICOMAccessConstants
    {
        /// <summary>
        /// Base for cfg numbers.
        /// </summary>
        public const uint cfgAccessBase = 0x400;

        /// <summary>
        /// Config flag to switch on/off the feature that for each attribute (of object type) an attribute GROUPLENGTH will be added.
        /// </summary>
        public const uint cfgAddGroupLengthAttributes = 0x400;
    }
}
