namespace Zentevik.EvvaVex.Private.Interfaces.FieldService
{
    /// <summary>
    /// Test results from field service.
    /// </summary>
    public sealed class FieldServiceTestResultConstants
    {
        /// <summary>
        /// Indicates success of a particular procedure.
        /// </summary>
        public const int fsimSuccess = 0x0000;

        /// <summary>
        /// Indicates failure.
        /// </summary>
        public const int fsimFailure = 0x0001;

        /// <summary>
        /// Indicates failure occured in store.
        /// </summary>
        public const int fsimStoreError = 0x3001;

        /// <summary>
        /// Indicates failure occured in query.
        /// </summary>
        public const int fsimQueryError = 0x3002;

        /// <summary>
        /// Indicates failure occured during testing images.
        /// </summary>
        public const int fsimImageDifferenceError = 0x3003;

        /// <summary>
        /// Indicates failure occured while starting the image test.
        /// </summary>
        public const int fsimTestNotStarted = 0x3005;

        /// <summary>
        /// Indicates failure occured while trying to connect to a remote destination/requester.
        /// </summary>
        public const int fsimConnectionRejected = 0x3004;
    }
}
