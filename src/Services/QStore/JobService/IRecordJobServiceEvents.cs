/*
 * Job service notifications: JobAdded and JobRemoved carry the job's IRecordJobInfo, and the
 * status-changed event carries nothing. Per-job change and user-progress handlers are registered
 * and unregistered together with a job ID.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
    /// <summary>
    /// One delegate type serves the job added, removed, changed and user progress notifications.
    /// </summary>
    public delegate void JobServiceEventHandler(IRecordJobInfo jobInfo);
    public delegate void JobServiceStatusChangedEventHandler();

    public interface IRecordJobServiceEvents
    {
        event JobServiceEventHandler JobAdded;

        event JobServiceEventHandler JobRemoved;

        event JobServiceStatusChangedEventHandler JobServiceStatusChanged;

        void RegisterForJobChanged(
            JobServiceEventHandler jobChangedEventHandler,
            string jobID);

        void UnregisterForJobChanged(
            JobServiceEventHandler jobChangedEventHandler,
            string jobID);

        void RegisterForUserProgressChanged(
            JobServiceEventHandler userProgessChangedEventHandler,
            string jobID);

        void UnregisterForUserProgressChanged(
            JobServiceEventHandler userProgessChangedEventHandler,
            string jobID);
    }
}
