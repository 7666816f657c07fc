/*
 * Pairs the result-returning calls of IRemoteFileSystemAccess with void calls that each take a
 * caller-supplied state object. OperationStatus gives an AsyncOperationStatus of NotInProgress or
 * Progress, and Abort is the call for stopping an operation.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    // Defines the asynchronous equivalent interface for all IRemoteFileSystemAccess methods

    // that have result values
    public interface IAsyncRemoteFileSystemAccess
    {
        /// <summary>
        /// Takes the same arguments as the synchronous GetFile plus a state object, and gives no
        /// IDataObject return value.
        /// </summary>
        void GetFile(string remoteFileName, string localFileName, object state);
        void GetFiles(string remoteRoot, string searchPattern, string localRoot, bool subDirectories, bool resultNeeded, object state);
        void PutFile(string localFileName, string remoteFileName, object state);
        void PutFiles(string localRoot, string searchPattern, string remoteRoot, bool subDirectories, bool resultNeeded, object state);
        void ListFiles(string searchPattern, bool detailedListing, object state);
        void DeleteFiles(string searchPattern, bool subDirectories, bool removeEmptyDirectories, bool resultNeeded, object state);

        void Abort();
        AsyncOperationStatus OperationStatus { get; }
    }
}
