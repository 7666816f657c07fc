/*
 * Two callbacks: one receives only the client, and the other also receives an object type and the
 * affected ROIDs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public delegate void RepositoryClientEventHandler(IRepositoryClient client);

	public delegate void RepositoryClientObjectTypeEventHandler(ISynchronizedRepositoryClient client, string objectType, string[] impactedRoids);
}
