using System;
using System.Xml.XPath;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Pipeline manager for the framework. Sits in the client or client proxy and allows a client to create pipelines that will be run within the PRS and that it can control.
    /// </summary>
    public interface IPipelineServiceClient
    {
        /// <summary>
        /// Initializes the client object with appropriate interface to allow the client to run pipelines in the PRS.
        /// </summary>
        /// <param name="description">A descriptive string pertaining to the needs of the client object.</param>
        /// <returns><c>true</c> if the client object could run pipelines in the PRS, else <c>false</c>.</returns>
        bool Initialize(Uri prsServiceUri, string description);

        /// <summary>
        /// Creates a pipeline and thus a new organizer in the PRS for running the pipeline.
        /// </summary>
        /// <param name="protocol">An xml string containing a protocol description.</param>
        /// <returns>An <see cref="IPipelineOrganizer"/> local proxy to give the client full control regarding the newly created pipeline in the PRS.</returns>
        IPipelineOrganizer CreateOrganizer(IXPathNavigable protocol);

        /// <summary>
        /// Deletes a previously created pipeline and thus organizer local proxy in the PRS.
        /// </summary>
        /// <param name="organizer">A <see cref="IPipelineOrganizer"/> returned by running the pipeline for the first time.</param>
        void DeleteOrganizer(IPipelineOrganizer organizer);


        /// <summary>
        /// Looks an organizer up by the pipeline id it was created with.
        /// </summary>
        IPipelineOrganizer GetOrganizer(Guid pipelineId);


        /// <summary>
        /// Gets the <see cref="System.Uri"/> for building pipeline
        /// organizer proxies.
        /// </summary>
        Uri PipelineServiceUri { get; }
   }
}
