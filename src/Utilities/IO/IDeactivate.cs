/*
 * Declares a single parameterless Deactivate call.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IDeactivate
	{
		void Deactivate();
	}
}
