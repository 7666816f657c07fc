using System;
using System.ServiceModel;
using System.Xml.XPath;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Name and Namespace fix the contract identity on the wire, so renaming the C# interface keeps
    /// existing clients working but changing these strings breaks them. SessionMode.Allowed lets
    /// bindings with and without sessions host it.
    /// </summary>
    [ServiceContract(Name = "IPipelineService", Namespace = "Zentevik.EvvaVex.Private.Interfaces.ProcessingService", SessionMode = SessionMode.Allowed)]
    public interface IPipelineService
    {
        /// <summary>
        /// Sets up a new pipeline in the PRS for the given protocol.
        /// </summary>
        /// <param name="protocol">An xml string containing a protocol description.</param>
        [OperationContract]
        NodeDescriptor[] CreatePipeline(Guid pipelineId, string protocol);
        
        /// <summary>
        /// Deletes a pipeline that is stored in the PRS.
        /// </summary>
        [OperationContract]
        void DeletePipeline(Guid pipelineId);

    }
}
