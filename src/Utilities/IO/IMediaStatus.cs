/*
 * Declares queries for media writability, capacity and free space, plus a status test.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IMediaStatus
	{
		bool WritableMedia { get; }
		long MediaCapacity();
		long MediaFreeSpace();
		void TestMediaStatus(); 
	}
}
