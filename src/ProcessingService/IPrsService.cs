using System;
using System.ServiceModel;
using System.Xml.XPath;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Same wire identity rule as IPipelineService: the Name and Namespace strings, not the C# type
    /// name, must match on both ends.
    /// </summary>
    [ServiceContract(Name = "IPrsService", Namespace = "Zentevik.EvvaVex.Private.Interfaces.ProcessingService", SessionMode = SessionMode.Allowed)]
    public interface IPrsService
    {
        /// <summary>
        /// This method will start up the Pipeline Service.
        /// </summary>
        /// <returns>The URI that should be used for an additional Pipeline Service.</returns>
        [OperationContract]
        Uri StartPipelineService(string client);

        /// <summary>
        /// This method will notify the PRS that the Pipeline Service at
        /// <paramref name="serviceUri"/> is no longer needed by the client
        /// so that is may shut down and release its resources.
        /// </summary>
        /// <param name="serviceUri">The <see cref="System.Uri"/> of
        /// the Pipeline Service in the PRS.</param>
        [OperationContract]
        void StopPipelineService(Uri serviceUri);

        /// <summary>
        /// This method allows a <see cref="IPipelineService"/> endpoint
        /// to notify the PRS that it has been entirely configured.
        /// </summary>
        /// <param name="serviceUri">The <see cref="System.Uri"/> of the
        /// notifying pipeline service endoint.</param>
        /// <param name="started">A value indicating whether the pipeline
        /// was started or not. A user application was supervising the
        /// pipeline execution if set to <c>false</c></param>
        [OperationContract]
        void OnPipelineServiceInitialized(Uri serviceUri, bool started);
    }
}
