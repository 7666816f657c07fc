/*
 * Declares byte input and output streams. Input reads one byte or a count of bytes into a buffer
 * at an offset and reports end of stream. Output writes the same units and has separate Final
 * write methods. The native input variant can also read into an unmanaged pointer.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IByteInputStream
	{
		int ReadByte();
		int ReadBytesExact(int count, int offset, byte[] buffer);
		int ReadBytesAvailable(int count, int offset, byte[] buffer);
		bool EndOfStream { get; }
	}

	public interface IByteOutputStream
	{
		void WriteByte(byte b);
		void WriteFinalByte(byte b);
		void WriteBytes(int count, int offset, byte[] buffer);
		void WriteFinalBytes(int count, int offset, byte[] buffer);
	}

	public interface INativeInputStream : IByteInputStream
	{
		int ReadBytesExact(int count, int offset, System.IntPtr buffer);
		int ReadBytesExact(int count, int offset, byte[] buffer);
	}
}
