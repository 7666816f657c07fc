/*
 * Serializable job step outcome enum, where JSS_NotRequested is 0 and the default.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
    [Serializable]
    public enum QStoreJobStepStatus
    {
        JSS_NotRequested = 0,
        JSS_Succeeded = 1,
        JSS_Failed = 2,
        JSS_Aborted = 3
    }
}
