/*
 * Declares opening a file by path as a byte input stream for random access.
 */
using System;
using Zentevik.EvvaVex.Public.Exceptions;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IOpenFileRandomAccess
	{
		IByteInputStream OpenFileRandomAccess(String filePath);
	}
}
