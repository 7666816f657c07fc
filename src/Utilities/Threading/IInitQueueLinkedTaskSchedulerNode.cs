/*
 * Declares setting up a scheduler node after a previous node with one task or a list of tasks,
 * with flags for queueing completed task data and for running as a daemon.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface IInitQueueLinkedTaskSchedulerNode
	{
		void Init(ITaskSchedulerNode previousSchedulerNode, ArrayList tasks, bool queueCompletedTaskDatas, bool daemon);
		void Init(ITaskSchedulerNode previousSchedulerNode, ITask task, bool queueCompletedTaskDatas, bool daemon);
	}
}
