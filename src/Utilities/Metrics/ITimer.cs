/*
 * Declares a named timer with a settable delay and calls to start and stop it.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics
{
	public interface ITimer
	{
		void Init(string name, int delay);
		int Delay
		{
			get;
			set;
		}
		void StartTimer();
		void StopTimer();
	}
}
