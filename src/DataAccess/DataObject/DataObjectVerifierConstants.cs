namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
    using Zentevik.EvvaVex.Private.Interfaces.Utilities;

    /// <summary>
    /// Set of Logging Constant for verifying DataObject.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public sealed class DataObjectVerifierConstants
    {
        #region constances definition...

        /// <summary>
        /// log level indicating no logging.
        /// </summary>
        public const int logNone = 0;

        /// <summary>
        /// log level indicating logging of invalid dataObject.
        /// </summary>
        public const int logInvalidDataObjects = 1;

        /// <summary>
        /// log level indicating logging of invalid dataAttribute.
        /// </summary>
        public const int logInvalidDataAttributes = 2;

        /// <summary>
        /// log level indicating logging of unknown dataAttribute.
        /// </summary>
        /// <remarks>
        /// This log level overrides the logInvalidDataAttribute enum.
        /// </remarks>
        public const int logUnKnownDataAttributes = 3;

        /// <summary>
        /// mode indicating verification on dataObject only.
        /// </summary>
        public const int verifyDataObjectOnly = 0;

        /// <summary>
        /// mode indicating verification on both dataObject and its dataAttributes.
        /// </summary>
        public const int verifyDataObjectAndDataAttributes = 1;
     
        /// <summary>
        /// Verify the dataObject from PMS point of view.
        /// </summary>
        public const int verifyPmsMode = 0;

        /// <summary>
        /// Verify the dataObject from DICOM point of view.
        /// </summary>
        public const int verifyDicomMode = 1;
        #endregion
    }
}
