/*
 * Reads drive and media statistics: drives by ID, and media either by ID or across a DateTime
 * start and end range. It also returns the statistics access path.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
    public interface IStatisticsService
    {
        string[] GetDriveIDs();

        QStoreDriveStatistics GetDriveStatistics(string driveID);

        string[] GetMediaIDs(
            DateTime start,
            DateTime end);

        QStoreMediaStatistics GetMediaStatistics(string mediaID);

        QStoreMediaStatistics[] GetMediaStatistics(
            DateTime start,
            DateTime end);

        string GetStatisticsAccessPath();
    }
}
