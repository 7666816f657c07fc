/*
 * Declares a scheduler node that accepts task data and hands out completed task data. It can also
 * wait until its scheduled backlog drops below a limit, cancel all work, and stop scheduling.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ITaskSchedulerNode
	{
		ITaskData CompletedTaskData
		{
			get;
		}

		void ScheduleTaskData(ITaskData taskData);

		void WaitUntilScheduledSizeDropsBelow(int limit);

		void CancelAll();

		void StopScheduling();
	}
}
