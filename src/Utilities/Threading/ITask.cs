/*
 * Declares one unit of work that is performed on task data and returns a bool.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ITask
	{
		bool Perform(ITaskData taskData);
	}
}
