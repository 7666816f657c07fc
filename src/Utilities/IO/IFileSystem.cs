/*
 * Declares a file system view with capacity, free space and a status code, plus remove, make
 * directory, list, move, a dirty check and a file existence check.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.Log;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IFileSystem
	{
		long Capacity
		{ get; }

		long AvailableFreeSpace
		{ get; }

		int FileSystemStatus
		{ get; }

		void Rm(string filePath);

		void MkDir(string filePath);

		ArrayList Ls(string filePath);

		void Move(string oldFilePath, string newFilePath);

		bool IsDirty();

		bool FileExists(string path);
	}
}
