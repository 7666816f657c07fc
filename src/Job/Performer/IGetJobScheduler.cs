/*
 * Exposes a read-only job scheduler for any type that can hand one out.
 */
using Zentevik.EvvaVex.Public.Interfaces.Job.Scheduler;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
    public interface IGetJobScheduler
    {
        IJobScheduler JobScheduler
        {
            get;
        }
    }
}
