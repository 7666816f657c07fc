namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Miscellaneous constants used by the Dicom Performer classes.
    /// </summary>
    public sealed class PerformerConstants
    {
        /// <summary>
        /// Definition for the retrieve command.
        /// </summary>
        public const int retrieveCommand = 0x0001;

        /// <summary>
        /// Definition for C-Echo-RQ command.
        /// </summary>
        public const int echoCommand = 0x0030;

        /// <summary>
        /// Definition for A-Release-RQ command.
        /// </summary>
        public const int releaseCommand = 0x1111;

        /// <summary>
        /// Definition for N-Event-Report-RQ command.
        /// </summary>
        public const int eventReportCommand = 0x0100;

        /// <summary>
        /// Definition for C-Find-RQ command.
        /// </summary>
        public const int findCommand = 0x0020;

        /// <summary>
        /// Definition for C-Move-RQ command.
        /// </summary>
        public const int moveCommand = 0x0021;

        /// <summary>
        /// Definition for C-Cancel-RQ command.
        /// </summary>
        public const int cancelCommand = 0x0FFF;

        /// <summary>
        /// Definition for N-Action-RQ command.
        /// </summary>
        public const int nActionCommand = 0x0130;
    }
}
