/*
 * Event signature of a sender plus ContextProviderEventArgs, used by
 * IContextProvider.ContextChanged.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public delegate void ContextProviderEventHandler(object sender, ContextProviderEventArgs args);
}
