using Zentevik.EvvaVex.Public.Interfaces.Job.Performer;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job
{
    /// <summary>
    /// This interface defines methods that must be implemented if the job allows to be connected to a Performer.
    /// </summary>
    public interface IJobPerformer
    {
        /// <summary>
        /// Settable, so the performer can be attached after the job is created.
        /// </summary>
        IPerformer Performer{get;set;}
    }
}
