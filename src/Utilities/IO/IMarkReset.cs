/*
 * Declares marking a stream position and resetting back to it, with a limit passed to Mark.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IMarkReset
	{
		void Mark(int maxRemember);
		void Reset();
	}
}
