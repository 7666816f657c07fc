/*
 * Declares a delegate and an event that report a changed timer, plus a matching callback
 * interface.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics {
	public delegate void TimerChangedEventHandler(ITimer timer);

	public interface ITimerEvents
	{
		event TimerChangedEventHandler TimerChanged;
	}

	public interface ITimerNotify
	{
		void OnTimerChangedEvent(ITimer timer);
	}
}
