/*
 * Declares a progress event for remote file system access, whose handlers get the sender and a
 * RemoteFileSystemAccessProgressEventArgs.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public delegate void RemoteFileSystemAccessProgressEventHandler(object sender, RemoteFileSystemAccessProgressEventArgs e);

    public interface IRemoteFileSystemAccessProgressEvents
    {
        event RemoteFileSystemAccessProgressEventHandler RemoteFileSystemAccessProgress;		
    }
}
