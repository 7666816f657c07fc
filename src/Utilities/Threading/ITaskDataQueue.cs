/*
 * Declares a task data queue with enqueue, next item, cancel all, size, and a wait until its size
 * drops below a limit.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ITaskDataQueue
	{
		ITaskData NextQueuedTaskData
		{
			get;
		}

		void QueueTaskData(ITaskData taskData);

		void CancelAll();

		int Size();

		void WaitUntilSizeDropsBelow(int limit);
	}
}
