/*
 * Exposes a read-only IWorklist context and a ContextChanged event whose handlers use the
 * ContextProviderEventHandler signature.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IContextProvider
	{
		IWorklist Context
		{
			get;
		}

		event ContextProviderEventHandler ContextChanged;
	}
}
