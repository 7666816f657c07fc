/*
 * Declares a settable integer offset within a stream.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IStreamOffset
	{
		int Offset
		{
			get;
			set;
		}
	}
}
