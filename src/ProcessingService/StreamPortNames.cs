using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Role names of the stream ports of a processing node.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public static class StreamPortNames
    {
        /// <summary>
        /// Role names include the '#' prefix; comparisons must use the full string.
        /// </summary>
        public const string Input = "#Role.InputStream";
        /// <summary>
        /// Keep distinct from Input so that the two port roles never match the same name.
        /// </summary>
        public const string Output = "#Role.OutputStream";
    }
}
