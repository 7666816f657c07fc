/*
 * Declares task data that carries a list of further task data.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface IMultiPlexerTaskData : ITaskData
	{
		IList MultiPlexedTaskData { get; }
	}
}
