using System;
using System.Xml.XPath;
using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// The API one would use to create the pipeline, essentially pipeline manipulation
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IPipelineOrganizer
    {
        #region Operations
        /// <summary>
        /// Sets up a new pipeline in the PRS for the given protocol.
        /// </summary>
        /// <param name="protocol">An xml object containing a protocol description.</param>
        void CreatePipeline(IXPathNavigable protocol);

        /// <summary>
        /// Deletes a pipeline that is stored in the PRS.
        /// </summary>
        void DeletePipeline();

        /// <summary>
        /// Starts the pipeline in the PRS.
        /// </summary>
        /// <returns><c>true</c> if the pipeline was started, else <c>false</c>.</returns>
        bool Start();

        /// <summary>
        /// Stop the pipeline in the PRS.
        /// </summary>
        /// <returns><c>true</c> if the pipeline was stopped, else <c>false</c>.</returns>
        bool Stop();


        /// <summary>
        /// Gets a node object (a local proxy) to the node identified by the nodeName.
        /// </summary>
        /// <param name="nodeName">The name of the node.</param>
        /// <returns>An <see cref="IProcessingNode"/> which is a proxy to a processing
        /// node in the pipeline in another thread / process / machine setting.</returns>
        IProcessingNode GetNode(string nodeName);

        /// <summary>
        /// Gets the name of the node identified by the node id.
        /// </summary>
        string GetNodeName(Guid nodeId);

        /// <summary>
        /// Gets the id of the node identified by the node name.
        /// </summary>
        Guid GetNodeId(string nodeName);

        /// <summary>
        /// Gets a value indicating whether the node runs locally.
        /// </summary>
        bool IsNodeLocal(Guid nodeId);

        /// <summary>
        /// Gets a value indicating whether the pipeline contains the node.
        /// </summary>
        bool ContainsNode(Guid nodeId);
        #endregion

        /// <summary>
        /// Gets the ids of all nodes in the pipeline.
        /// </summary>
        IEnumerable<Guid> NodeIds { get; }

        /// <summary>
        /// Gets the id of the pipeline.
        /// </summary>
        Guid PipelineId { get; }

        /// <summary>
        /// Gets the upstream nodes of the pipeline.
        /// </summary>
        IEnumerable<IProcessingNode> NodesUpstream { get; }

        /// <summary>
        /// Gets the downstream nodes of the pipeline.
        /// </summary>
        IEnumerable<IProcessingNode> NodesDownstream { get; }
    }

    /// <summary>
    /// Interface used by the PRS to expose functionality that the pipeline
    /// organizer needs but that the client wouldn't normally use.
    /// </summary>
    public interface IPipelineOrganizerModify
    {
        /// <summary>
        /// Sets the number of end nodes the pipeline should generate.
        /// This will be applied against a dummy node which will act as
        /// endpoint for all available processing nodes.
        /// </summary>
        /// <param name="count">The number of end points desired.</param>
        /// <returns>The names of all the new multifile reference nodes.</returns>
        IList<string> SetNumberOfEndNodes(string nodeName, int count);
    }
}
