/*
 * Value type collecting the settings passed to QStoreService.Issue(): store, drive, media type,
 * file-system type, volume name, verification type and two media-acceptance flags. Every property
 * is a bare get/set pair with no validation.
 */
using System;
using Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.JobService
{
	/// <summary>
	/// Structure for holding input parameters to QStoreService.Issue()
	/// </summary>
	[Serializable]
	public struct QStoreInputParameters
	{
		/// <summary>
		/// A default instance holds null strings, false flags and each enum's zero value. Because
		/// this is a struct, assigning it copies every field, so changing a copy leaves the
		/// original as it was.
		/// </summary>
		private string storeID;
		private string driveID;
		private QStoreMediaType mediaType;
		private string volumeName;
		private QStoreFileSystemType fileSystemType;
		private bool downMediaAllowed;
		private bool nonQstoreMediaAllowed;
		private QStoreVerificationType verificationType;
		 
		public string StoreID
		{
			get{ return storeID; }
			set{ storeID = value; }
		}
		
		public string DriveID
		{
			get{ return driveID; }
			set{ driveID = value; }
		}
		
		public QStoreMediaType MediaType
		{
			get{ return mediaType; }
			set{ mediaType = value; }
		}
		
		public string VolumeName
		{
			get{ return volumeName; }
			set{ volumeName = value; }
		}
		
		public QStoreFileSystemType FileSystemType
		{
			get{ return fileSystemType; }
			set{ fileSystemType = value; }
		}
		
		public bool DOWnMediaAllowed
		{
			get{ return downMediaAllowed; }
			set{ downMediaAllowed = value; }
		}

		public bool NonQStoreMediaAllowed
		{
			get{ return nonQstoreMediaAllowed; }
			set{ nonQstoreMediaAllowed = value; }
		}
		
		public QStoreVerificationType VerificationType
		{
			get{ return verificationType; }
			set{ verificationType = value; }
		}
	}
}
