/*
 * Serializable value type pairing a drive id with a tray-closed flag and an actor string, all
 * stored unchecked.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
	[Serializable]
	public struct QStoreTrayState
	{
		private bool isClosed;
		private string driveID;
		private string actor;

		public bool IsClosed
		{
			set{ isClosed = value; }
			get{ return isClosed; }
		}
		public string DriveID
		{
			set{ driveID = value; }
			get{ return driveID; }
		}
		public string Actor
		{
			set{ actor = value; }
			get{ return actor; }
		}
	}
}
