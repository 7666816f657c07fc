using System;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Execution info of a complete pipeline run, per node.
    /// </summary>
    public interface IPipelineExecutionInfo
    {
        /// <summary>
        /// Gets the ids of the nodes that have execution info.
        /// </summary>
        IList<Guid> NodeExecutionInfoKeys { get; }

        /// <summary>
        /// Gets or sets the execution info of the node with the given id.
        /// </summary>
        INodeExecutionInfoCollection this[Guid guid] { get; set; }

        /// <summary>
        /// Gets the start time of the pipeline run.
        /// </summary>
        DateTime StartTime { get; }

        /// <summary>
        /// Gets the end time of the pipeline run.
        /// </summary>
        DateTime EndTime { get; }

        /// <summary>
        /// Sets the StartTime and EndTime properties, which are read-only on the interface.
        /// </summary>
        void UpdateStartEndTimes(DateTime start, DateTime end);

        /// <summary>
        /// Folds src into this instance.
        /// </summary>
        void Merge(IPipelineExecutionInfo src);

        /// <summary>
        /// Shallow, unlike INodeExecutionInfoCollection.DeepClone, so per-node collections may be
        /// shared with the source.
        /// </summary>
        IPipelineExecutionInfo ShallowClone();
    }
}
