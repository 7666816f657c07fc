/*
 * Declares a settable string that holds an object's broker context.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IBrokerContext
	{
		string BrokerContext {get; set; }
	}
}
