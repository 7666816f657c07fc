namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    using Zentevik.EvvaVex.Public.Exceptions;
    
    /// <summary>
    /// <para>SubError definition</para>
    /// <para>Definition of error details for an exception/error that have not been defined within a IErrorDefinition class.</para>
    /// <para>Exception stacking:</para>
    /// <para>The errorDetail can be used in the InnerError property, building up a stack/chained list of exceptions. The InnerError can also contain an Exception type.</para>
    /// <para>Exception example code:</para>
    /// ApplicationException ex = new ApplicationException("The message");
    /// <para>ErrorException errors = new ErrorException("Error in StartStore");</para>
    /// ErrorDetail errorDetail5 = new ErrorDetail(0x5000, "Default error message", ex);
    /// <para>errors.SetErrorDetail(errorDetail5);</para>
    /// <para>ErrorDetail errorDetail4 = new ErrorDetail(0x4000, "Default error message", errorDetail5);</para>
    /// <para>errors.SetErrorDetail(errorDetail4);</para> ...
    /// </summary>
    public class ISubErrorDefinition : IErrorDefinition
    {
        /// <summary>
        /// Configuration error, IPv6 not supported for the moment.
        /// </summary>
        public const int SubErrorIPv6NotSupported = 0x1000;

        /// <summary>
        /// Configuration data is incorrect.
        /// </summary>
        public const int SubErrorInvalidConfig = 0x1001;

        /// <summary>
        /// The BurnManager was already initialized with losd config.
        /// </summary>
        public const int SubErrorAlreadyInitializedConfig = 0x1002;

        /// <summary>
        /// Can't determine the burner type to use.
        /// </summary>
        public const int SubErrorInvalidMedium = 0x1003;

        /// <summary>
        /// The roid is empty or can't be transleted to filename.
        /// </summary>
        public const int SubErrorNullOrEmptyRoidArray = 0x1004;
      
        /// <summary>
        /// Support only Storage SOP.
        /// </summary>
        public const int SubErrorUnsupportedSOP = 0x1005;

        /// <summary>
        /// Unknown AE Title, AE Title not known in configuration.
        /// </summary>
        public const int SubErrorUnknownAEtitle = 0x1006;

        /// <summary>
        /// Invalid input parameter for a function, e.g. invalid roid.
        /// </summary>
        public const int SubErrorInvalidInparam = 0x1007;

        /// <summary>
        /// Invalid port number for LocalListen or RemoteParty.
        /// </summary>
        public const int SubErrorInvalidPortNumber = 0x1008;

        /// <summary>
        /// You try to disable the splitting of the series over multiple volumes (CDs or DVDs), but this feature is not supported.
        /// </summary>
        public const int SubErrorSeriesSplitNotSupported = 0x1009;

        /// <summary>
        /// Filesystem on CD has to be FAT.
        /// </summary>
        public const int SubErrorSupportedOnlyFAT = 0x100A;

        /// <summary>
        /// The required objects are no longer available, they are skipped.
        /// </summary>
        public const int SubErrorObjectsAreSkipped = 0x100B;

        /// <summary>
        /// Not all datasets were burned.
        /// </summary>
        public const int SubErrorBurnObject = 0x100C;

        /// <summary>
        /// Can't establish connection: time-out.
        /// </summary>
        public const int SubErrorRequestTimedOut = 0x100D;

        /// <summary>
        /// Can't establish connection: no network connection.
        /// </summary>
        public const int SubErrorNoNetworkConnection = 0x100E;

        /// <summary>
        /// Can't establish connection: invalid host.
        /// </summary>
        public const int SubErrorInvalidHost = 0x100F;

        /// <summary>
        /// Association denied: Called AE not recognized.
        /// </summary>
        public const int SubErrorCalledAENotRecognized = 0x1010;

        /// <summary>
        /// Association denied: Calling AE not recognized.
        /// </summary>
        public const int SubErrorCallingAENotRecognized = 0x1011;

        /// <summary>
        /// AbstractSyntaxes not supported.
        /// </summary>
        public const int SubErrorAbstractSyntaxesNotSupported = 0x1012;

        /// <summary>
        /// Can't set up association: timeout.
        /// </summary>
        public const int SubErrorAssociationTimeout = 0x1013;
    }
}
