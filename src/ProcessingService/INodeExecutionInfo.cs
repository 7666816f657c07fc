namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Execution info gathered by a single processing node.
    /// </summary>
    public interface INodeExecutionInfo
    {
        /// <summary>
        /// Gets or sets the name of the execution info.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Creates a deep copy of the execution info.
        /// </summary>
        INodeExecutionInfo DeepClone();
    }
}
