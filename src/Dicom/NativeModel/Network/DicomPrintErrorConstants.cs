namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.NativeModel.Network
{
    /// <summary>
    /// Miscellaneous constants for DICOM Print Error constants.
    /// </summary>
    public sealed class DicomPrintErrorConstants
    {
        /// <summary>
        /// Default status for a Dicom Printer.
        /// </summary>
        public const int dicomPrinterOK = 0;

        /// <summary>
        /// Association error for a Dicom Printer.
        /// </summary>
        public const int dicomPrinterAssociationError = 1;

        /// <summary>
        /// NGetStatus Error for a Dicom Printer.
        /// </summary>
        public const int dicomPrinterNGetStatusError = 2;

        /// <summary>
        /// Release Error for a Dicom Printer.
        /// </summary>
        public const int dicomPrinterReleaseError = 3;

        /// <summary>
        /// Configuration Error for a Dicom Printer.
        /// </summary>
        public const int dicomPrinterConfigError = 4;

        /// <summary>
        /// Printer in a Warning status (as per DICOM protocol).
        /// </summary>
        public const int dicomPrinterStatusWarning = 5;

        /// <summary>
        /// Printer in a Failure status (as per DICOM protocol).
        /// </summary>
        public const int dicomPrinterStatusFailure = 6;

        /// <summary>
        /// Printer status unknown.
        /// </summary>
        public const int dicomPrinterStatusUnknown = 7;
    }
}
