/*
 * Declares a completion event for remote file system operations, whose handlers receive the sender
 * and a FileSystemOperationEventArgs.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public delegate void FileSystemOperationEventHandler(object sender, FileSystemOperationEventArgs e);

    public interface IAsyncRemoteFileSystemAccessEvents
    {
        event FileSystemOperationEventHandler FileSystemOperationComplete;
    }
}
