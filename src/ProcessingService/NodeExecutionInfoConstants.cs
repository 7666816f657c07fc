namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Names of the execution info items of a processing node.
    /// </summary>
    public static class NodeExecutionInfoConstants
    {
        /// <summary>
        /// These are const, so their values are copied into every assembly compiled against them;
        /// changing one requires rebuilding all callers, or lookups by the old name miss.
        /// </summary>
        public const string ProcessingTimeRange = "ProcessingTimeRange";
        /// <summary>
        /// ProcessingTime and ProcessingTimeRange are separate keys and must stay distinct strings.
        /// </summary>
        public const string ProcessingTime = "ProcessingTime";
        /// <summary>
        /// Queue length info is looked up under this exact key.
        /// </summary>
        public const string QueueLength = "QueueLength";
    }
}
