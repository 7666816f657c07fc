using System;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// A processing node in a pipeline.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IProcessingNode : IAttachmentContainer
    {
        /// <summary>
        /// Gets the input stream connected to the given pin.
        /// </summary>
        TStream GetStreamInput<TStream>(string pin) where TStream : class, IStream;

        /// <summary>
        /// Provides a stream as output on the given pin.
        /// </summary>
        bool ProvideStreamOutput(string pin, IStream stream);

        /// <summary>
        /// Returns whether the node started; check the result rather than IsRunning alone.
        /// </summary>
        bool Start();

        bool Stop();

        bool IsRunning { get; }

        /// <summary>
        /// NodeId is read-only while PipelineId is settable, so a node can be assigned to a
        /// pipeline after construction.
        /// </summary>
        Guid NodeId { get; }

        Guid PipelineId { get; set; }
    }
}
