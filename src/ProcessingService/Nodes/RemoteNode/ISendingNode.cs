using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService.Nodes.RemoteNode
{
    /// <summary>
    /// Interface for the Sender
    /// </summary>
    public interface ISendingNode : IProcessingNode, IAttachmentContainer
    {
        /// <summary>
        /// Read-Write property to Get/Set the Compression Level for this node.
        /// </summary>
        CompressionType CompressionType { get; set; }

        /// <summary>
        /// Read-Write property to Get/Set the Compression Ratio for this node.
        /// </summary>
        int CompressionRatio { get; set; }
        
        /// <summary>
        /// Read-Write Property to Get/Set the Connection Status for this Node.
        /// This property can be used to skip of Queued Sends while in the Middle of
        /// a Send, without disturbing the Pending/Send in Progress etc.
        /// </summary>
        bool SkipQueuedSends { get; set;}
        
        /// <summary>
        /// Called by the ReceivingNode to establish the connection to the SendingNode.
        /// </summary>
        /// <param name="streamUri">The uri.</param>
        /// <returns></returns>
        bool Connect(System.Uri streamUri);

        /// <summary>
        /// Requests the SendingNode to create the endpoint it will use to send data.
        /// </summary>
        /// <param name="streamUri">The StreamUri to create the end point with.</param>
        /// <returns>True on Success, False otherwise.</returns>
        bool CreateEndPoint(System.Uri streamUri);
    }

    /// <summary>
    /// Message constants for SendingNode management messages
    /// </summary>
    public static class SendingNodeMessageConstants
    {
        /// <summary>
        /// Category and names for sending-node management messages. Several values match property
        /// names on ISendingNode, so renaming one side without the other splits them.
        /// </summary>
        public const string Category = "SendingNode";
        public const string CompressionType = "CompressionType";
        public const string CompressionRatio = "CompressionRatio";
        /// <summary>
        /// Connect and CreateEndPoint repeat the receiving node's strings, so only the Category
        /// tells the two nodes apart.
        /// </summary>
        public const string Connect = "Connect";
        public const string CreateEndPoint = "CreateEndPoint";
        /// <summary>
        /// Names the SkipQueuedSends switch, which drops queued sends without touching a send
        /// already in progress.
        /// </summary>
        public const string SkipQueuedSends = "SkipQueuedSends";

    }
}
