using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Collection of named execution info items of a processing node.
    /// </summary>
    public interface INodeExecutionInfoCollection
    {
        /// <summary>
        /// Gets or sets the execution info with the given name.
        /// </summary>
        INodeExecutionInfo this[string infoName] { get; set; }

        /// <summary>
        /// Gets the names of all execution info items.
        /// </summary>
        IList<string> NodeExecutionInfoKeys { get; }

        /// <summary>
        /// Gets the execution info with the given name, optionally creating it.
        /// </summary>
        T GetExecutionInfo<T>(string statsName, bool create) where T : class, INodeExecutionInfo, new();

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        INodeExecutionInfoCollection DeepClone();
    }
}
