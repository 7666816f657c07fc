using System;
using Zentevik.EvvaVex.Private.Interfaces.ProcessingService.Nodes;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService.Nodes.RemoteNode
{
    /// <summary>
    /// Interface for the Receiver
    /// </summary>
    public interface IReceivingNode : IProcessingNode, IAttachmentContainer
    {
        /// <summary>
        /// Called by the SendingNode to establish the connection to the ReceivingNode.
        /// </summary>
        /// <param name="streamUri">The uri.</param>
        /// <returns></returns>
        bool Connect(Uri streamUri);

        /// <summary>
        /// Requests the recieving node to create the endpoint from which it can receive data.
        /// </summary>
        /// <param name="streamUri">The stream URI.</param>
        /// <returns></returns>
        bool CreateEndPoint(Uri streamUri);
    }

    /// <summary>
    /// Message constants for ReceivingNode management messages
    /// </summary>
    public static class ReceivingNodeMessageConstants
    {
        /// <summary>
        /// Category and command names under which receiving-node management messages are addressed.
        /// Changing a value breaks any sender that still uses the old string.
        /// </summary>
        public const string Category = "ReceivingNode";
        public const string Connect = "Connect";
        /// <summary>
        /// Same text as the sending node's constant, so the Category value is what tells the two
        /// apart.
        /// </summary>
        public const string CreateEndPoint = "CreateEndPoint";
    }
}
