/*
 * Value type describing media: its media type, whether it is medical grade, its volume label and a
 * drive id. Every property is a plain unchecked get/set, and a default instance holds null strings
 * and false.
 */
using System;
using Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
	/// <summary>
	/// Structure for holding detailed media information
	/// </summary>
	[Serializable]
	public struct QStoreMediaInfo
	{
		private QStoreMediaType mediaType;
		private bool isMedicalGrade;
		private string volumeLabel;
		private string driveID;
		
		public QStoreMediaType MediaType
		{
			get{ return mediaType; }
			set{ mediaType = value; }
		}

		public bool IsMedicalGrade
		{
			get{ return isMedicalGrade; }
			set{ isMedicalGrade = value; }
		}

		public string VolumeLabel
		{
			get{ return volumeLabel; }
			set{ volumeLabel = value; }
		}

		public string DriveID
		{
			get{ return driveID; }
			set{ driveID = value; }
		}
	}
}
