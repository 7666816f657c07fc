using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;
using System.ServiceModel;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    ///------------------------------------------------------------------------
    /// <summary>
    /// The contract between the PA.HostingService and PA.HostServiceProcess.
    /// Not reentrant.  Caller in PA.PH.Host must host using CallContext.
    /// </summary>
    ///------------------------------------------------------------------------
    [ServiceContract]
    public interface IPAHS
	{
        /// <summary>
        /// Used by monitoring processes (such as PMSMonitor on MIS) to check that
        /// the PA.HostingService process is alive and responsive.
        /// </summary>
        /// <returns>An opaque (containing no useful information) object.</returns>
        [OperationContract()]
		bool Ping();

        /// <summary>
        /// Used by the ApplicationHost processes to establish a connection back to the PA.HostingService
        /// so that the PA.PH.Host can call into application host.
        /// </summary>
        /// <param name="applicationHostId">The name of the application type that was launched.</param>
        /// <param name="connectURI">A .NET Remoting URI that the ApplicationHost process has registered with .NET Remoting.  The
        /// PA.HostingService process will call back to this URI for all operations on the ApplicationHost process.</param>
        [OperationContract()]
		void BackConnect(string applicationHostId, string connectURI);
	}
}
