using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SessionRepositoryService
{
    /// <summary>
    /// Handler definition get called when any connection is being closed.
    /// </summary>
    /// <param name="sender">sender object reference</param>
    /// <param name="sessionId">session identifier</param>
    /// <param name="repositoryId">repository identifier</param>
    /// <param name="connectionToBeClosed">connection to be closed like remote, cached, network, dicom connection</param>
    public delegate void ConnectionClosingEventHandler(object sender, string sessionId, string repositoryId, IDataRepositoryConnection connectionToBeClosed);

    /// <summary>
    /// Hands out repository connections keyed by both repository id and session id, and reports
    /// when they close, when media is ejected and when a DICOM file repository is updated.
    /// </summary>
    public interface ISessionRepositoryService
    {
        /// <summary>
        /// Get repository connection object based on repostoryID &amp; sessionID.
        /// </summary>
        /// <param name="repositoryID">repository id</param>
        /// <param name="sessionID">session id</param>
        /// <returns>Repository connection object</returns>
        IDataRepositoryConnection GetRepositoryConnection(string repositoryID, string sessionID);

        /// <summary>
        /// Connection is closing event handler.
        /// </summary>
        event ConnectionClosingEventHandler ConnectionClosing;

        /// <summary>
        /// media changed event handler.
        /// </summary>
        event MediaEjectedEventHandler MediaEjected;

        /// <summary>
        /// Repository updated event handler.
        /// </summary>
        event DicomFileRepositoryUpdatedEventHandler DicomFileRepositoryUpdated;
    }

    /// <summary>
    /// Handler definition get called when any external media is ejected.
    /// </summary>
    /// <param name="sender">sender object reference</param>
    /// <param name="sessionId">session identifier</param>
    /// <param name="repositoryId">repository identifier</param>
    public delegate void MediaEjectedEventHandler(object sender, string sessionId, string repositoryId);

    /// <summary>
    /// Handler definition get called when any repository is updated.
    /// </summary>
    /// <param name="sender">sender object reference</param>
    /// <param name="sessionId">session identifier</param>
    /// <param name="repositoryId">repository identifier</param>
    public delegate void DicomFileRepositoryUpdatedEventHandler(object sender, string sessionId, string repositoryId);
}
