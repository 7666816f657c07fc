namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Piim
{
    /// <summary>
    /// Constants shared by the Print Session Service and Print Session Service client
    /// </summary>
    public sealed class ServiceSessionConstants
    {
        //
        // Result completion ptop
        //
        /// <summary>
        /// Service was completed sccessfully
        /// </summary>
        public const short success = 0x0000;
        
        /// <summary>
        /// There is an unknown error
        /// </summary>
        public const short unKnownError = 0x0001;

        /// <summary>
        /// Unsupported print service request
        /// </summary>
        public const short illegalServiceRequestType = 0x3001;

        /// <summary>
        /// No operand objects were provided in print request
        /// </summary>
        public const short operandNotFound = 0x3002;

        /// <summary>
        /// Profile configuration file is corrupt
        /// </summary>
        public const short inCorrectProfile = 0x3003;

        /// <summary>
        /// Unknown reconstruction type
        /// </summary>
        public const short illegalReconstructionType = 0x3011;

        /// <summary>
        /// Unregistered/unknowm printer
        /// </summary>
        public const short illegalPrinter = 0x3021;

        /// <summary>
        /// Unsupported print presentation
        /// </summary>
        public const short illegalPrintProtocol = 0x3022;

        /// <summary>
        /// Unsupported media size
        /// </summary>
        public const short illegalMediaSize = 0x3023;

        /// <summary>
        /// Unsupported media type
        /// </summary>
        public const short illegalMediaType = 0x3024;

        //
        // Event information
        //

        /// <summary>
        /// Event information
        /// </summary>
        public const int evSuccess = 0x0000;

        /// <summary>
        /// The PMSDEST failed during a subsequent stored/printed/updated job
        /// </summary>
        public const int evIllegalServiceRequest = 0xCFA5;

        /// <summary>
        /// Something wrong with the QSync database
        /// </summary>
        public const int evDatabaseInoperable = 0xCFA6;

        /// <summary>
        /// Indication that the internal disk is full
        /// </summary>
        public const int evDatabaseFull = 0xCFA7;

        /// <summary>
        /// Indication that the corresponding Soft Copy image is not available in the system
        /// </summary>
        public const int evReferencedImageNotFound = 0xCFA8;
 
        /// <summary>
        /// Inidicates that the printer AETile has not been configured
        /// </summary>
        public const int evPrinterNotFound = 0xCFA9;
        
        /// <summary>
        /// Aspec Mode is not (yet) supported
        /// </summary>
        public const int evFilmTypeNotSupported = 0xCFAA;

        /// <summary>
        /// For future expansion
        /// </summary>
        public const int evPrintProtocolNotSupported = 0xCFAB;

        /// <summary>
        /// For future expansion
        /// </summary>
        public const int evUnknownError = 0xCFAF;

    }  
}
