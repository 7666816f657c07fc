/*
 * Adds Refresh and five hierarchy events to a storable object. Each event hands its handler the
 * sender, a parent and the impacted ROIDs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface ISynchronizedStorableObject
		: IStorableObject
	{
		void Refresh();

		event StorableObjectHierarchyEventHandler HierarchyCreated;

		event StorableObjectHierarchyEventHandler HierarchyUpdated;

		event StorableObjectHierarchyEventHandler HierarchyDeleted;

		event StorableObjectHierarchyEventHandler HierarchyAnnotated;

		event StorableObjectHierarchyEventHandler HierarchyDeannotated;
	}
}
