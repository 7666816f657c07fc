using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Security.AuditTrail
{
    ///<summary>
    /// Tracks time between when opening/displaying a specific patient (PHI) in-scope study.
    /// </summary>
    public interface IPHIAccessNotificationObject
    {
        /// <summary>
        /// Stops tracking - no more event reporting after this.
        /// </summary>
        void Stop();
        /// <summary>
        /// Halts event to be sent - may resume again for e.g. further display.
        /// </summary>
        void Suspend();
        /// <summary>
        /// Resume suspended tracking.
        /// </summary>
        void Resume();

        /// <summary>
        /// Adds study instance to be tracked.
        /// </summary>
        void AddStudy(IDataObject study);
        /// <summary>
        /// Adds study instances to be tracked.
        /// </summary>
        void AddStudy(IEnumerable<IDataObject> studies);

        /// <summary>
        /// Adds connection object to be tracked.
        /// </summary>
        /// <param name="connection"></param>
        void AddConnection(IDataRepositoryConnection connection);
    }
}
