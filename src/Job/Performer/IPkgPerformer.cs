/*
 * Extends IPerformer with an audit-trail component, a write-only float progress value, failing
 * execution by int status or by exception, and raising the progress-changed event.
 */
using Zentevik.EvvaVex.Public.Interfaces.Job.Performer;
using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
    public interface IPkgPerformer : IPerformer
    {
        IAuditTrail AuditTrailComponent{get;}

        float UserProgress{set;}

        void FailExecution(int technicalStatus);

        void FailExecution(Exception exception);

        void FirePerformerProgressChangedEvent();
    }
}
