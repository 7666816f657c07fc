namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// Defines constants for transfer modes and their textual representation.
    /// </summary>
    public sealed class TransferControlConstants
    {
        /// <summary>
        /// Constant indicating transfer on start.
        /// </summary>
        public const int start = 0;

        /// <summary>
        /// Constant indicating continuing transfer.
        /// </summary>
        public const int Continue = 1;

        /// <summary>
        /// Constant indicating stop transfer after data item.
        /// </summary>
        public const int stop = 2;

        /// <summary>
        /// Constant indicating transfer stop after data item and transfer on start.
        /// </summary>
        public const int startStop = 3;

        /// <summary>
        /// A constant array of transfer mode strings such as start, continue, stop and startstop.
        /// </summary>
        public static readonly string[] strings = new string[] { "start", "continue", "stop", "startstop" };
    }
}
