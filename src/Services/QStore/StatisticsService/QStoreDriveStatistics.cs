/*
 * Value type holding per-drive statistics: identity strings, burn-job counters, total burn time,
 * average quality and quality level, and creation and last-burn timestamps. Every property is a
 * plain get/set, so nothing keeps the figures consistent with one another.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
	/// <summary>
	/// Structure for holding drive statistics
	/// </summary>
	[Serializable]
	public struct QStoreDriveStatistics
	{
		private string driveID;
		private string driveName;
		private string firmwareVersionDrive;
		private string productID;
		/// <summary>
		/// Stored as int seconds, so the largest value, 2,147,483,647, is about 68 years. The
		/// setter accepts any int, negatives included.
		/// </summary>
		private int totalBurnSeconds;
		private int totalBurnJobs;
		/// <summary>
		/// The four outcome counters are separate fields, and nothing checks that they add up to
		/// totalBurnJobs.
		/// </summary>
		private int totalExcellentBurnJobs;
		private int totalAcceptableBurnJobs;
		private int totalUnreliableBurnJobs;
		private int totalFailedBurnJobs;
		private int totalMedicalGradeDiscs;
		/// <summary>
		/// Not derived from qualityLevel or the job counters; the caller sets each one.
		/// </summary>
		private double averageQuality;
		private QStoreQuality qualityLevel;
		/// <summary>
		/// Both timestamps are DateTime.MinValue in a default instance until set.
		/// </summary>
		private DateTime dtCreation;
		private DateTime dtLastBurnJob;
		public string DriveID
		{
			get{ return driveID; }
			set{ driveID = value; }
		}

		public string DriveName
		{
			get{ return driveName; }
			set{ driveName = value; }
		}

		public string FirmwareVersionDrive
		{
			get{ return firmwareVersionDrive; }
			set{ firmwareVersionDrive = value; }
		}

		public string ProductID
		{
			get{ return productID; }
			set{ productID = value; }
		}

		public int TotalBurnSeconds
		{
			get{ return totalBurnSeconds; }
			set{ totalBurnSeconds = value; }
		}

		public int TotalBurnJobs
		{
			get{ return totalBurnJobs; }
			set{ totalBurnJobs = value; }
		}

		public int TotalExcellentBurnJobs
		{
			get{ return totalExcellentBurnJobs; }
			set{ totalExcellentBurnJobs = value; }
		}

		public int TotalAcceptableBurnJobs
		{
			get{ return totalAcceptableBurnJobs; }
			set{ totalAcceptableBurnJobs = value; }
		}

		public int TotalUnreliableBurnJobs
		{
			get{ return totalUnreliableBurnJobs; }
			set{ totalUnreliableBurnJobs = value; }
		}

		public int TotalFailedBurnJobs
		{
			get{ return totalFailedBurnJobs; }
			set{ totalFailedBurnJobs = value; }
		}

		public int TotalMedicalGradeDiscs
		{
			get{ return totalMedicalGradeDiscs; }
			set{ totalMedicalGradeDiscs = value; }
		}

		public double AverageQuality
		{
			get{ return averageQuality; }
			set{ averageQuality = value; }
		}

		public QStoreQuality QualityLevel
		{
			get{ return qualityLevel; }
			set{ qualityLevel = value; }
		}

		public DateTime DTCreation
		{
			get{ return dtCreation; }
			set{ dtCreation = value; }
		}

		public DateTime DTLastBurnJob
		{
			get{ return dtLastBurnJob; }
			set{ dtLastBurnJob = value; }
		}
	}
}
