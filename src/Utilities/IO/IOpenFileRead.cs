/*
 * Declares opening a file by path as a byte input stream.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
  public interface IOpenFileRead
  {
    IByteInputStream OpenFileRead(string filePath);
  }

}
