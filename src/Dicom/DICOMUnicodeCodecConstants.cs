namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Miscellaneous constants for DICOM Unicode Codec..
    /// </summary>
    public sealed class DICOMUnicodeCodecConstants
    {
        /// <summary>
        /// boolean to keep track of leading characters while processing.
        /// </summary>
        public const bool leading = true;
        
        /// <summary>
        /// mode constant for Trim All.
        /// </summary>
        public const int modeTrimAll = 0;

        /// <summary>
        /// mode constant for Trim Upto One.
        /// </summary>
        public const int modeTrimUptoOne = 1;

        /// <summary>
        /// mode constant for Conditional Trim.
        /// </summary>
        public const int modeTrimConditional = 2;

        /// <summary>
        /// boolean to keep track of whether we should process the person name character set.
        /// </summary>
        public const bool personName = true;

        /// <summary>
        /// boolean to keep track of whether specific character set needs to be looked at.
        /// </summary>
        public const bool useSpecificCharacterSets = true;

        /// <summary>
        /// constants for characters.
        /// </summary>
        public const byte padSpace = (byte)' ';

        /// <summary>
        /// constants for characters.
        /// </summary>
        public const byte padNull = 0;

        /// <summary>
        /// Array for mapping from dicom vr types to trim mode.
        /// </summary>
        public static readonly int[] dicomVRtoTrimMode = new int[27];

        /// <summary>
        /// static constructor for DICOM unicode Codec constants.
        /// </summary>
        static DICOMUnicodeCodecConstants()
        {
            // initialize the array to modeTrimAll
            for (int i = 0; i < dicomVRtoTrimMode.Length; i++)
            {
                // Setting every slot first means any VR that is not overridden below trims all
                // padding. The array size of 27 matches the 27 entries of
                // OldStyleDataAccessConstants.DICOM_VR_STRINGS, VR_AE = 0 to VR_OF = 26.
                dicomVRtoTrimMode[i] = modeTrimAll;
            }
            // The VR constants are used directly as array indexes, so a VR value of 27 or more
            // would throw IndexOutOfRangeException here.
            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_CS] = modeTrimConditional;

            // AE, like CS and SH, uses conditional trimming.
            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_AE]  = modeTrimConditional;
            // ST, LO, LT and UT trim down to at most one pad character instead of removing all of
            // them.
            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_ST]  = modeTrimUptoOne;

            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_LO] = modeTrimUptoOne;
            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_LT]   = modeTrimUptoOne;

            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_SH]  = modeTrimConditional;

            dicomVRtoTrimMode[OldStyleDataAccessConstants.VR_UT] = modeTrimUptoOne;

        }
    }
}
