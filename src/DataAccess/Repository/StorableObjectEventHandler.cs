/*
 * Callbacks for a single storable object, and for hierarchy changes reported with a parent and the
 * impacted ROIDs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public delegate void StorableObjectEventHandler(IStorableObject storableObject);

	public delegate void StorableObjectHierarchyEventHandler(ISynchronizedStorableObject sender, ISynchronizedStorableObject parent, string[] impactedRoids);
}
