/*
 * Declares suspending and resuming a running activity.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Threading
{
	public interface ISuspendable
	{
		void Suspend();
		void Resume();
	}
}
