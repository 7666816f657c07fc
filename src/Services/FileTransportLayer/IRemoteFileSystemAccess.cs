/*
 * Synchronous file operations on one remote system named by RemoteSystemName. Each call returns
 * its result directly. Bulk calls take a search pattern and root paths and return arrays of data
 * objects. Directory calls work on a current remote directory, which GetDirectory reads and
 * ChangeDirectory moves.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public interface IRemoteFileSystemAccess
    {
        IDataObject GetFile(string remoteFileName, string localFileName);
        IDataObject[] GetFiles(string remoteRoot, string searchPattern, string localRoot, bool subDirectories, bool resultNeeded);
        IDataObject PutFile(string localFileName, string remoteFileName);
        IDataObject[] PutFiles(string localRoot, string searchPattern, string remoteRoot, bool subDirectories, bool resultNeeded);
        IDataObject[] ListFiles(string searchPattern, bool detailedListing);
        IDataObject[] DeleteFiles(string searchPattern, bool subDirectories, bool removeEmptyDirectories, bool resultNeeded);
        void RenameFile(string fromFileName, string toFileName);
        /// <summary>
        /// The size is a long, so sizes beyond the int range of about 2 GB can be returned.
        /// </summary>
        long GetFileSize(string fileName);
        string GetDirectory();
        void ChangeDirectory(string pathName);
        void CreateDirectory(string pathName);
        void RemoveDirectory(string pathName);

        string RemoteSystemName { get; }
    }
 }
