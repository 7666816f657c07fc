/*
 * Declares added, removed and changed events for a collection, all using one delegate that passes
 * the sender and a CollectionEventArgs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	[ControlledByTqt( "This private class/interface will become public. Breaking changes need review by TQT." )]
	public interface ICollectionEvents
	{
		event CollectionEventHandler Added;
		event CollectionEventHandler Removed;
		event CollectionEventHandler Changed;
	}

	public delegate void CollectionEventHandler( object sender, CollectionEventArgs args );
}
