/*
 * Value type that carries Issue's results: media id, quality level, a medical-grade flag and two
 * int reason codes, all exposed through unchecked get/set properties.
 */
using System;
using Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
	/// <summary>
	/// Structure for holding output parameter values of the Issue method
	/// </summary>
	[Serializable]
	public struct QStoreOutputParameters
	{
		private string mediaID;
		private QStoreQuality qualityLevel;
		private bool isMedicalGradeDisc;
		/// <summary>
		/// Both reason codes stay 0 unless set, and the struct gives no meaning to any value.
		/// </summary>
		private int hangReason;
		private int failReason;

		public string MediaID
		{
			get{ return mediaID; }
			set{ mediaID = value; }
		}

		public QStoreQuality QualityLevel
		{
			get{ return qualityLevel; }
			set{ qualityLevel = value; }
		}

		public bool IsMedicalGradeDisc
		{
			get{ return isMedicalGradeDisc; }
			set{ isMedicalGradeDisc = value; }
		}

		public int HangReason
		{
			get{ return hangReason; }
			set{ hangReason = value; }
		}

		public int FailReason
		{
			get{ return failReason; }
			set{ failReason = value; }
		}
	}
}
