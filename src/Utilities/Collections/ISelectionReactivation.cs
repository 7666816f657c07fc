/*
 * Declares one event that is raised when a selection is reactivated.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	public interface ISelectionReactivation
	{
		event System.EventHandler SelectionReactivated;
	}
}
