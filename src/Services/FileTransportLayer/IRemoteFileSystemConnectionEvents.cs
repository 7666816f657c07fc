/*
 * Declares a ConnectionChanged event, whose handler gets the sender and a ConnectionStatus of
 * Connected or Disconnected.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public delegate void RemoteFileSystemConnectionEventHandler(object sender, ConnectionStatus status);

    public interface IRemoteFileSystemConnectionEvents
    {
        event RemoteFileSystemConnectionEventHandler ConnectionChanged;
    }
}
