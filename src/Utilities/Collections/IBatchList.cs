/*
 * Declares paging through a list in chunks, forward or back from a settable index.
 */
using System.Collections;
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	public interface IBatchList
	{
		int ChunkSize { get; set; }
		int Index { get; set; }
		IList GetNextBatch();
		IList GetPreviousBatch();
	}
}
