/*
 * Serializable job status and verification type enums with fixed values, where Submitted and None
 * are 0 and so the defaults.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
    [Serializable]
    public enum QStoreJobStatus
    {
        Submitted = 0,
        Executing = 1,
        Waiting = 2,
        Completed = 3,
        Failed = 4,
        Cancelled = 5
    }

    [Serializable]
    public enum QStoreVerificationType
    {
        None    = 0,
        Default = 1,
        All     = 2
    }
}
