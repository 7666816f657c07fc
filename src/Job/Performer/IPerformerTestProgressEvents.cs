/*
 * Declares a handler delegate that receives the performer, and two events of that delegate type.
 * IPerformerTestProgressNotify has one matching On... method for each event.
 */
using Zentevik.EvvaVex.Private.Interfaces.Job.Performer;
using Zentevik.EvvaVex.Public.Interfaces.Job.Performer;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
    public delegate void PerformanceTestProgressEventHandler(IPerformer performer);

    public interface IPerformerTestProgressEvents
    {
        event PerformanceTestProgressEventHandler InitializeStepsDone;
        event PerformanceTestProgressEventHandler CompletionStarted;
    }
}
