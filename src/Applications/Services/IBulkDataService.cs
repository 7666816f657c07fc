using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;
using Zentevik.EvvaVex.Private.Interfaces.Types.BulkData;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    //There are three concepts in the Bulk Data Service:
    //a. Client context
    //b. Bulk context
    //c. Bulk Data.
    //
    // Client context is a Guid used by the client of the Bulk Data Service.
    // Bulk context is another Guid that is associated
    //	with bulk data that the client has hold of.
    // These contexts are used as follows:
    // 	Client context is optionally created only when the client wants to use Bulk Data Service.
    //	The Bulk context is created each time the client has hold of a new piece of bulk data.
    //	Whenever the client has hold of a bulk data, it always supplies the Client ID, and
    //	a Bulk context ID.
    //
    //	Client context is provided as a parameter to the APIs that subsequently need it.
     
    public interface IBulkDataService
    {

        /// <summary>
        /// Initializes the IBulkDataService. Must call before any Bulk Data methods are used.
        /// </summary>
        /// <param name="repositoryClient">The repository client</param>
        void Init(IRepositoryClient repositoryClient);


        /// <summary>
        /// Creates a client context.  This is needed for all subsequent API calls unless otherwise stated.
        /// </summary>
        /// <param name="client">The client for calling this service</param>
        /// <returns>A Client context Guid.</returns>
        string CreateClientTicket(object client);


        /// <summary>
        /// Creates a bulk context for a particular bulk data.  This call can be done many times for the
        /// same client context.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <param name="bulkTag">The tag ID of the bulk data.</param>
        /// <param name="clientTicket">The client context Guid.</param>
        /// <returns>A bulk context Guid.</returns>
        ISharedBulkDataTicket CreateSharedBulkDataTicket(IDataObject dataObject, uint bulkTag, string clientTicket);

        /// <summary>
        /// Returns the address in memory of the bulk data in the given bulk context.
        /// </summary>
        /// <param name="sharedBulkData">The bulk context Guid.</param>
        /// <param name="clientTicket">The client context Guid.</param>
        /// <returns>A memory address.</returns>
        IntPtr Access(ISharedBulkDataTicket sharedBulkData, string clientTicket);

        /// <summary>
        /// Signifies that the bulk data associated with the Bulk context ID is no longer needed.
        /// </summary>
        /// <param name="sharedBulkData">The Bulk context.</param>
        /// <param name="clientTicket">The client context.</param>
        void Release(ISharedBulkDataTicket sharedBulkData, string clientTicket);

        /// <summary>
        /// Releases every bulk context held under the client ticket in one call, instead of calling
        /// Release for each of them.
        /// </summary>
        void ReleaseAll(string clientTicket);

        /// <summary>
        /// Determines how many accesses there are to the bulk data uniquely identified by the given bulk context ID.
        /// </summary>
        /// <param name="sharedBulkData">The bulk context.</param>
        /// <param name="clientTicket">The client context.</param>
        /// <returns>The amount of accesses.</returns>
        uint IsAccessed(ISharedBulkDataTicket sharedBulkData, string clientTicket);


        /// <summary>
        /// Causes the given object to retrieve data as described by the bulk contexts' composition information.
        /// </summary>
        /// <param name="sharedBulkData">A List<BulkContextID>.</param>
        /// <param name="request">The composition data.</param>
        /// <param name="clientTicket">The client context.</param>
        /// <returns>True if composed, false if not.</returns>
        bool Compose(ISharedBulkDataTicket[] sharedBulkData, ComposeRequest[] request, string clientTicket);

        /// <summary>
        /// Determines whether the given object's bulk data has finished composing.
        /// </summary>
        /// <param name="sharedBulkData">A List<BulkContextID>.</param>
        /// <param name="request">The composition data</param>
        /// <param name="clientTicket">The client context.</param>
        /// <returns>Whether the bulk data is composed.</returns>
        bool IsComposed(ISharedBulkDataTicket[] sharedBulkData, ComposeRequest[] request, string clientTicket);

        /// <summary>
        /// Estimates how long it will take to compose the bulk data for the given list of bulk data.
        /// </summary>
        /// <param name="sharedBulkData">The list of bulk data.</param>
        /// <param name="request">The compose information</param>
        /// <returns>The estimated amount of time for composition.</returns>
        int EstimateTimeToCompose(ISharedBulkDataTicket[] sharedBulkData, ComposeRequest[] request);

        /// <summary>
        /// Prefetch the specified bulk data asynchronously 
        /// The PrefetchDone event is fired when prefetching is completed
        /// </summary>
        /// <param name="sharedBulkData">A List<BulkContextID>.</param>
        /// <param name="request">The composition data.</param>
        /// <param name="prefetchJobPriority">Prefetch job priority</param>
        /// <returns>Prefetch job ID</returns>
        string Prefetch(ISharedBulkDataTicket[] sharedBulkData, ComposeRequest[] request, int prefetchJobPriority);

        /// <summary>
        /// Cancel the prefetch job
        /// </summary>
        /// <param name="jobID">Prefetch job ID</param>
        void CancelPrefetch(string jobID);

        /// <summary>
        /// Returns false if the prefetch operation is not done else true
        /// The Prefetcth event is fired if the prefetch operation is done successfully
        /// </summary>
        /// <param name="jobID">Prefetch job ID</param>
        bool IsPrefetched(string jobID);

        /// <summary>
        /// Raised when a job started by Prefetch finishes; the job id that Prefetch returned is the
        /// key that ties the event to its call.
        /// </summary>
        event EventHandler<PrefetchDoneEventArgs> PrefetchDone;
    }
}
