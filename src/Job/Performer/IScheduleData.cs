/*
 * Hands one data object to an implementation for scheduling.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
  public interface IScheduleData
  {
    void ScheduleData(IDataObject dataObject);
  }
}
