namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    /// <summary>
    /// <para>Miscellaneous constants pertaining to ILog.</para>
    /// </summary>
    public sealed class ILogConstants
    {
        /// <summary>
        /// Prefix to use when referring to a FileId.
        /// </summary>
        public const string FileIdentifierPrefix = "file:\\";

        /// <summary>
        /// Prefix to use to "always log stacktraces for exception" tags
        /// </summary>
        public const string AlwaysLogStackTraceForException = "ExceptionNeedsStack:";
    }
}
