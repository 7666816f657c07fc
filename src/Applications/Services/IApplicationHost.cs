using System.ServiceModel;
using Zentevik.EvvaVex.Public.Interfaces.Services.Base;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    /// <summary>
    /// Adds a liveness check on top of the shared portable hosting contract.
    /// </summary>
    [ServiceContract]
	public interface IApplicationHost : Public.Interfaces.Applications.Services.IPortableApplicationHostingServiceShared
	{
        /// <summary>
        /// Used by monitoring processes (such as PMSMonitor on MIS) to check that
        /// an ApplicationHost process is alive and responsive.
        /// </summary>
        /// <returns>An opaque (containing no useful information) object.</returns>
        [OperationContract()]
        bool Ping();
    }
}
