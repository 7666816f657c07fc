/*
 * Declares Begin and End calls for reading and for writing under a reader-writer lock.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ISynchronizeReadWrite
	{
		void BeginRead();
		void EndRead();
		void BeginWrite();
		void EndWrite();
	}
}
