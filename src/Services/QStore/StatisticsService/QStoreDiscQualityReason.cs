/*
 * Serializable enum of disc quality reasons numbered 0 to 18 without gaps; DQR_None is 0 and so
 * the value of an unset field.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
    [Serializable]
    public enum QStoreDiscQualityReason
    {
        /// <summary>
        /// The explicit numbers keep each serialized value fixed even if members are reordered.
        /// </summary>
        DQR_None = 0,
        DQR_Jitter = 1,
        DQR_Uncorrectable = 2,
        DQR_POCOUNTge5 = 3,
        DQR_PISUM8 = 4,
        DQR_Sector = 5,
        DQR_POCount4InTOC = 6,
        DQR_POCount4OutsideTOC = 7,
        DQR_JitterPeak = 8,
        DQR_NrJitterPeaks = 9,
        DQR_NonMedicalGrade = 10,
        DQR_PISUM8_01_Jitter_02 = 11,
        DQR_PISUM8_01_Jitter_03 = 12,
        DQR_PISUM8_02_Jitter_102 = 13,
        DQR_PISUM8_02_Jitter_103 = 14,
        DQR_PISUM8_02_Jitter_202 = 15,
        DQR_PISUM8_02_Jitter_203 = 16,
        DQR_PISUM8_03_Jitter_02 = 17,
        DQR_PISUM8_03_Jitter_03 = 18
    }
}
