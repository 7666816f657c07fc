/*
 * Declares setting up a scheduler node with a task and request and completed queues, and linking
 * it after a previous node.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface IInitLinkedTaskSchedulerNode
	{
		void Init(ITask task, ITaskDataQueue requestQueue, ITaskDataQueue completedQueue);

		void LinkToPreviousNode(ITaskSchedulerNode previousNode);
	}
}
