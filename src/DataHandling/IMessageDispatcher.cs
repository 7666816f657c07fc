/*
 * A single method that takes a status message string to dispatch.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IMessageDispatcher
	{
		void DispatchStatusMessage(string message);
	}
}
