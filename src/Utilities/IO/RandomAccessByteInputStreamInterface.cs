/*
 * Declares a byte input stream with a length and a settable 64-bit offset, and a factory that
 * exposes such a stream together with its own offset.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{

	public interface IRandomAccessFactory {
		IRandomAccessByteInputStream RandomAccess { get; }
		long Offset { get; }
	}

	public interface IRandomAccessByteInputStream : IByteInputStream
	{
		long Length
		{
			get;
		}

		long Offset
		{
			get;
			set;
		}
	}
}
