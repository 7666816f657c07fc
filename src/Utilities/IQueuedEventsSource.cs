/*
 * Declares a Ping call that returns an array of callback messages.
 */
using System.Security.Principal;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
public interface IQueuedEventsSource
	{
		CallbackMessage[] Ping();
	}
}
