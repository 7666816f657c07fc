/*
 * Read-only view of one QStore job: identity, status flags, progress figures, priority, submitter,
 * retry count, and submit, start and stop times held as strings.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
    public interface IRecordJobInfo
    {
        string ID { get; }

        string ServiceID { get; }

        string JobName { get; }

        string Type { get; }

        QStoreJobStatus Status { get; }

        bool IsDisabled { get; }

        bool IsCanceled { get; }

        bool IsHanging { get; }

        int Progress { get; }

        int Completion { get; }

        /// <summary>
        /// UserProgress is a float, while Progress and Completion are ints.
        /// </summary>
        float UserProgress { get; }

        int Priority { get; }

        string Submitter { get; }

        int RetryCount { get; }

        string SubmitTime { get; }

        string StartTime { get; }

        string StopTime { get; }
    }
}
