/*
 * Declares task data with a settable cancelled flag and a completion mark.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ITaskData
	{
		bool Cancelled
		{
			get;
			set;
		}

		void SetCompleted();
		bool IsCompleted();
	}
}
