/*
 * Hands out remote file system access components by remote system name and takes them back, with a
 * flag that asks for a reset to the initial configuration.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public interface IRemoteFSAccessComponentFactory
    {
        IRemoteFileSystemAccess GetComponent(string remoteSystemName);
        
        void ReturnComponent(IRemoteFileSystemAccess remoteFSAccessComponent, bool resetToInitialConfiguration);
    }
}
