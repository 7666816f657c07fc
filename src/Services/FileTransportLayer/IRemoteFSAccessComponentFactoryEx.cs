/*
 * Sets up the component factory for one client configuration ID, using separate client and server
 * FTL configuration data objects.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    public interface IRemoteFSAccessComponentFactoryEx
    {
        void Init(string clientConfigurationID, IDataObject clientFTLConfigurations,
                  IDataObject serverFTLConfigurations);
    }
}
