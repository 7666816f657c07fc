/*
 * The notification counterpart of IPerformerTestProgressEvents: one method per event, each given
 * the performer concerned.
 */
using Zentevik.EvvaVex.Public.Interfaces.Job.Performer;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
  public interface IPerformerTestProgressNotify
  {   
    void OnInitializeStepsDone(IPerformer performer);
    void OnCompletionStarted(IPerformer performer);
  }
}
