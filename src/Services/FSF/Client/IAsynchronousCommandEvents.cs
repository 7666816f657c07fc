/*
 * Completion callback for asynchronous commands; handlers receive only the sender, so any result
 * has to be read from the command rather than from the event.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IAsynchronousCommandEvents.
	/// </summary>
	public delegate void CommandExecutionCompleteEventHandler(object sender);

	public interface IAsynchronousCommandEvents
	{
		event CommandExecutionCompleteEventHandler CommandExecutionCompleteEvent;
	}
}
