/*
 * Declares opening a file by path as a byte output stream.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IOpenFileWrite
	{
		IByteOutputStream OpenFileWrite(string filePath);
	}
}
