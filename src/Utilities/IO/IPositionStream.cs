/*
 * Declares skipping, relative seeking and absolute seeking by 64-bit amounts.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IPositionStream
	{
		void Skip(System.Int64 n);
		void SeekRelative(System.Int64 n);
		void SeekAbsolute(System.Int64 a);
	}
}
