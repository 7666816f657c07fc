namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Parts of the names of stream pins.
    /// </summary>
    public static class StreamPinNames
    {
        /// <summary>
        /// The separator joins name parts, so Level, Cell and Sequence must never contain '/'.
        /// </summary>
        public const char Separator = '/';
        /// <summary>
        /// Const values are compiled into callers; change them only together with every user.
        /// </summary>
        public const string Level = "level";
        public const string Cell = "cell";
        public const string Sequence = "seq";
    }
}
