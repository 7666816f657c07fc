/*
 * Applies a ThrottleType with an int rate given in Kbps. Unthrottle is the call that lifts
 * throttling.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
  public interface IThrottleConnection  
  {
    void Throttle(ThrottleType throttleType, int rateInKbps);
    void Unthrottle();
  }
}
