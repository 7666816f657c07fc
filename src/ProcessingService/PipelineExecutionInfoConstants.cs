/*
 * Holds a single compile-time key string; callers embed its value when they are built.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    public static class PipelineExecutionInfoConstants
    {
        public const string PipelineExecutionInfoKey = "PipelineExecutionInfoKey";
    }
}
