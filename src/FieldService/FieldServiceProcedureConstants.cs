namespace Zentevik.EvvaVex.Private.Interfaces.FieldService
{
    /// <summary>
    /// <para>Miscellaneous contants for Field service procedure.</para>
    /// <para>Contains the value for the procedures supported for field service request.</para>
    /// </summary>
    public sealed class FieldServiceProcedureConstants
    {
        /// <summary>
        /// Type of the test requested.
        /// </summary>
        public const int testType = 1;

        /// <summary>
        /// Clears the cache.
        /// </summary>
        public const int clearCache = 6;

        /// <summary>
        /// Gets the status. 
        /// </summary>
        public const int status = 2;

        /// <summary>
        /// Gests the test result.
        /// </summary>
        public const int testResult = 3;

        /// <summary>
        /// Gests the details of the association.
        /// </summary>
        public const int assocDetails = 4;

        /// <summary>
        /// Give the time in seconds spent in the required function.
        /// </summary>
        public const int timeSpent = 5;
    }
}
