/*
 * Value type describing a drive by name and letter, plus the media types it can read and write.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
	/// <summary>
	/// Structure for hold drive information
	/// </summary>
	[Serializable]
	public struct QStoreDriveInfo
	{
		private string driveName;
		private string driveLetter;
		/// <summary>
		/// Arrays are references, so copying the struct shares the same arrays; both stay null
		/// until set.
		/// </summary>
		private QStoreMediaType[] supportedReadMedia;
		private QStoreMediaType[] supportedWriteMedia;

		public string DriveName
		{
			get{ return driveName; }
			set{ driveName = value; }
		}

		public string DriveLetter
		{
			get{ return driveLetter; }
			set{ driveLetter = value; }
		}

		public QStoreMediaType[] SupportedReadMedia
		{
			get{ return supportedReadMedia; }
			set{ supportedReadMedia = value; }
		}

		public QStoreMediaType[] SupportedWriteMedia
		{
			get{ return supportedWriteMedia; }
			set{ supportedWriteMedia = value; }
		}
	}
}
