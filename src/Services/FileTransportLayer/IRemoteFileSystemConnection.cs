/*
 * Covers a remote file system connection: Initialize takes server and client configuration objects
 * and a default server name, and Status reports Connected or Disconnected.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public interface IRemoteFileSystemConnection
    {
        void Initialize(IDataObject serverConfiguration, IDataObject clientConfiguration, string defaultServerName);
        void Connect();

        void Abort();
        void Close();

        ConnectionStatus Status { get; }
    }
}
