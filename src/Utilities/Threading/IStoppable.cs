/*
 * Declares Stop and Cancel calls for a running activity.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface IStoppable
	{
		void Stop();
		void Cancel();
	}
}
