/*
 * Declares a single parameterless Shutdown call.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IShutdown
	{
		void Shutdown();
	}
}
