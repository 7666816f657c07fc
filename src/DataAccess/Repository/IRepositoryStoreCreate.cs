/*
 * Combines the store, annotate, delete, object-creation, bulk-cluster and connection contracts on
 * one interface. It also points back to its IRepositoryClient, and CanAnnotate and CanDelete
 * report on the annotate and delete capabilities.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface IRepositoryStoreCreate
		: IDataStore, IDataStoreAnnotateConstruction, IDataObjectFactory,
		IContextualBulkClusterFactory, IDataDelete, IDataRepositoryConnection,
		IGetDataDictionary
	{
		IRepositoryClient Client
		{
			get;
		}

		bool CanAnnotate
		{
			get;
		}

		bool CanDelete
		{
			get;
		}

		bool LinkChildToParent(IDataObject parent, IDataObject child);

		bool LinkParentChild(IDataObject parent, IDataObject child, bool sameType);

		void Discard(IStorableObject inMemoryObject);

		void DiscardHierarchy(IStorableObject inMemoryObject);
	}
}
