/*
 * Two abstract event-argument bases that declare only read-only values, which each concrete
 * subclass supplies. One describes a finished file-system operation: its name, exception, result
 * objects and caller state. The other reports progress over a set of files.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
	[Serializable]
	public abstract class FileSystemOperationEventArgs : EventArgs
	{
		public abstract string OperationName
		{
			get;
		}

		public abstract Exception Exception
		{
			get;
		}

		public abstract IDataObject[] Result
		{
			get;
		}

		public abstract object State
		{
			get;
		}

		public FileSystemOperationEventArgs()
		{
		}
	}

	[Serializable]
	public abstract class RemoteFileSystemAccessProgressEventArgs : EventArgs
	{
		public RemoteFileSystemAccessProgressEventArgs() { }
		public abstract long Count { get; }
		public abstract long CurrentFile { get; }
		public abstract string FileName { get; }
		public abstract FileStatus Status { get; }
		public abstract long TotalFiles { get; }
	}
}
