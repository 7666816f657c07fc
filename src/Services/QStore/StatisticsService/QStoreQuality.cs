/*
 * Serializable disc quality enum, where DQ_Excellent is 0, so an unset value reads Excellent, not
 * Unknown.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
    [Serializable]
    public enum QStoreQuality
    {
        DQ_Excellent = 0,
        DQ_Acceptable = 1,
        DQ_Unreliable = 2,
        DQ_Unknown = 3
    }
}
