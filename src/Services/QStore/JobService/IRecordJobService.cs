/*
 * Submits named jobs with input parameters, a priority and a submitter name, and returns a string.
 * The other calls identify a job by a jobID string to cancel, abort, delete, disable or inspect
 * it.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
    public interface IRecordJobService
    {
        string ID { get; }

        string SubmitJob(
            string jobName,
            QStoreInputParameters inParameters,
            int priority,
            string submitterName);

        void CancelJob(string jobID);

        void AbortJob(string jobID);

        void DeleteJob(string jobID);

        void SetJobDisabledFlag(
            string jobID,
            bool newFlagValue);

        IList GetAllJobsInfo();

        IRecordJobInfo GetJobInfo(string jobID);

        QStoreInputParameters GetInParams(string jobID);

        QStoreOutputParameters GetOutParams(string jobID);
    }
}
